/*
 * Carries a virtual booth's full editable content: logo, colour, subdomain, bilingual names and
 * descriptions, and lists of videos, documents and stands. Each list entry keeps Persian and
 * English titles and sources. Validation attributes sit only on Domain and the two names; the
 * child lists carry none.
 */
using Shared.Resources;
using Shared.Validations;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Shared.Responses.Exhibition.Booth
{
    public class VirtualBoothFullInfoResponse
    {
        public string Logo { get; set; }
        /// <summary>
        /// TypeId defaults to 1 and BoothId to null when the sender leaves them out.
        /// </summary>
        public int? TypeId { get; set; } = 1;

        public int? BoothId { get; set; }

        /// <summary>
        /// The pattern accepts only lowercase letters, digits and hyphens across the whole value,
        /// so "my-booth2" passes and "My_Booth" fails. An empty or null Domain also passes, because
        /// the pattern allows zero characters and the attribute skips null.
        /// </summary>
        [RegularExpression("^[a-z0-9-]*$", ErrorMessageResourceName = "SubDomainValidationError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Domain { get; set; }
        public string HexColor { get; set; }

        [PersianCharactersValidation(ErrorMessageResourceName = "PersianCharactersValidationError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Name_Fa { get; set; }

        [EnglishCharactersValidation(ErrorMessageResourceName = "EnglishCharactersValidationError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Name_En { get; set; }
        public string Description_Fa { get; set; }
        public string Description_En { get; set; }

        public List<VirtualBoothVideoResponse> Videos { get; set; }
        public List<VirtualBoothDocumentResponse> Documents { get; set; }
        public List<VirtualBoothStandResponse> Stands { get; set; }
    }

    public class VirtualBoothVideoResponse
    {
        /// <summary>
        /// Id defaults to 0 rather than null, so a new entry arrives with 0 unless it is set;
        /// Documents and Stands entries behave the same way.
        /// </summary>
        public int? Id { get; set; } = 0;
        public string Title_Fa { get; set; }
        public string Title_En { get; set; }
        public string Src_Fa { get; set; }
        public string Src_En { get; set; }
        public string Key { get; set; }
    }

    public class VirtualBoothDocumentResponse
    {
        public int? Id { get; set; } = 0;
        public string Title_Fa { get; set; }
        public string Title_En { get; set; }
        public string Pdf_Fa { get; set; }
        public string Pdf_En { get; set; }
        public string Image_Fa { get; set; }
        public string Image_En { get; set; }
        public string Key { get; set; }
    }

    public class VirtualBoothStandResponse
    {
        public int? Id { get; set; } = 0;
        public string Title_Fa { get; set; }
        public string Title_En { get; set; }
        public string Description_Fa { get; set; }
        public string Description_En { get; set; }
        public string Src_Fa { get; set; }
        public string Src_En { get; set; }
        public string Key { get; set; }
    }
}
