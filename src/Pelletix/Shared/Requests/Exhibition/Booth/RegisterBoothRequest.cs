/*
 * Carries the fields of a booth registration form, with data annotation attributes that label each
 * field from BoothResource and validate it with messages from ErrorMessageResource. Text fields
 * come in Persian (_Fa) and English (_En) pairs, checked by Persian or English character
 * validators. Some fields are always required, while others are required only through
 * RequiredIfLanguageIS with a language code. Country, type and booth field are nullable ints, so
 * an unselected value stays null and can be caught, and the Law flag must be true.
 */
using Microsoft.AspNetCore.Components.Forms;
using Shared.Resources;
using Shared.Resources.Exhibition;
using Shared.Validations;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Shared.Requests.Exhibition.Booth
{
    public class RegisterBoothRequest
    {

        /// <summary>
        /// Required rejects null, empty or whitespace-only strings, so an unset logo fails with
        /// RequiredError.
        /// </summary>
        [Display(Name = "Logo", ResourceType = typeof(BoothResource))]
        [Required(ErrorMessageResourceName = "RequiredError",
            ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Logo { get; set; }

        /// <summary>
        /// The Persian name is required only through RequiredIfLanguageIS with the code "fa", and
        /// any value given must pass the Persian character check.
        /// </summary>
        [Display(Name = "Name_Fa", ResourceType = typeof(BoothResource))]
        [RequiredIfLanguageIS("fa",ErrorMessageResourceName = "RequiredError",
            ErrorMessageResourceType = typeof(ErrorMessageResource))]
        [PersianCharactersValidation(ErrorMessageResourceName = "PersianCharactersValidationError",
            ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Name_Fa { get; set; }

        /// <summary>
        /// Unlike the Persian name, the English name is always required and must pass the English
        /// character check.
        /// </summary>
        [Display(Name = "Name_En", ResourceType = typeof(BoothResource))]
        [Required(ErrorMessageResourceName = "RequiredError",
            ErrorMessageResourceType = typeof(ErrorMessageResource))]
        [EnglishCharactersValidation(ErrorMessageResourceName = "EnglishCharactersValidationError",
            ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Name_En { get; set; }

        /// <summary>
        /// A web address has to satisfy three checks at once (English characters, Required and
        /// WebsiteValidation), and each failure reports its own resource message.
        /// </summary>
        [EnglishCharactersValidation(ErrorMessageResourceName = "EnglishCharactersValidationError",
            ErrorMessageResourceType = typeof(ErrorMessageResource))]
        [Display(Name = "WebAddress", ResourceType = typeof(BoothResource))]
        [Required(ErrorMessageResourceName = "RequiredError",
            ErrorMessageResourceType = typeof(ErrorMessageResource))]
        [WebsiteValidation(ErrorMessageResourceName = "WebsiteValidationError",
            ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string WebAddress { get; set; }

        /// <summary>
        /// EmailAddress lets null through, so Required is what rejects a missing email; a value
        /// that is present must also match the email format and pass the English character check.
        /// </summary>
        [Display(Name = "Email", ResourceType = typeof(BoothResource))]
        [Required(ErrorMessageResourceName = "RequiredError",
            ErrorMessageResourceType = typeof(ErrorMessageResource))]
        [EmailAddress(ErrorMessageResourceName = "EmailFormatError",
    ErrorMessageResourceType = typeof(ErrorMessageResource))]
        [EnglishCharactersValidation(ErrorMessageResourceName = "EnglishCharactersValidationError",
            ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Email { get; set; }

        /// <summary>
        /// The address pair mirrors the name pair: the Persian address is required only under "fa",
        /// the English one in every case.
        /// </summary>
        [Display(Name = "Address_Fa", ResourceType = typeof(BoothResource))]
        [RequiredIfLanguageIS("fa", ErrorMessageResourceName = "RequiredError",
            ErrorMessageResourceType = typeof(ErrorMessageResource))]
        [PersianCharactersValidation(ErrorMessageResourceName = "PersianCharactersValidationError",
            ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Address_Fa { get; set; }

        [Display(Name = "Address_En", ResourceType = typeof(BoothResource))]
        [Required(ErrorMessageResourceName = "RequiredError",
            ErrorMessageResourceType = typeof(ErrorMessageResource))]
        [EnglishCharactersValidation(ErrorMessageResourceName = "EnglishCharactersValidationError",
            ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Address_En { get; set; }


        [Display(Name = "Phone", ResourceType = typeof(BoothResource))]
        [Required(ErrorMessageResourceName = "RequiredError",
            ErrorMessageResourceType = typeof(ErrorMessageResource))]
        [NumberValidation(ErrorMessageResourceName = "NumberValidationError",
            ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Phone { get; set; }

        /// <summary>
        /// Fax has the number check but no Required attribute, unlike Phone.
        /// </summary>
        [Display(Name = "Fax", ResourceType = typeof(BoothResource))]
        [NumberValidation(ErrorMessageResourceName = "NumberValidationError",
            ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Fax { get; set; }

        /// <summary>
        /// About follows a different pattern: the English text is required under "en", and the
        /// Persian text under "fa".
        /// </summary>
        [Display(Name = "About_En", ResourceType = typeof(BoothResource))]
        [RequiredIfLanguageIS("en", ErrorMessageResourceName = "RequiredError",
            ErrorMessageResourceType = typeof(ErrorMessageResource))]
        [EnglishCharactersValidation(ErrorMessageResourceName = "EnglishCharactersValidationError",
            ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string About_En { get; set; }

        [Display(Name = "About_Fa", ResourceType = typeof(BoothResource))]
        [RequiredIfLanguageIS("fa", ErrorMessageResourceName = "RequiredError",
            ErrorMessageResourceType = typeof(ErrorMessageResource))]
        [PersianCharactersValidation(ErrorMessageResourceName = "PersianCharactersValidationError",
            ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string About_Fa { get; set; }


        /// <summary>
        /// ProvinceId has no Required, so null passes the annotations here.
        /// </summary>
        [Display(Name = "ProvinceId", ResourceType = typeof(BoothResource))]
        public int? ProvinceId { get; set; }

        /// <summary>
        /// With CountryId null, Required fails; any number, even 0, passes, since Required checks
        /// only for null on a non-string value.
        /// </summary>
        [Display(Name = "CountryId", ResourceType = typeof(BoothResource))]
        [Required(ErrorMessageResourceName = "RequiredError",
            ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public int? CountryId { get; set; }

        [Display(Name = "TypeId", ResourceType = typeof(BoothResource))]
        [Required(ErrorMessageResourceName = "RequiredError",
            ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public int? TypeId { get; set; }

        /// <summary>
        /// The rent option values carry no validation attributes; RentOptionPayment is 0 unless it
        /// is set.
        /// </summary>
        public int RentOptionId { get; set; }

        public int RentOptionPayment { get; set; } = 0;

        public int? RentOptionVariant { get; set; }

        public int? VariantMeter { get; set; }

        public bool? VariantRequirePavilionBuild { get; set; }

        /// <summary>
        /// BoothFieldId uses RequiredField instead of Required, with the same RequiredError
        /// message.
        /// </summary>
        [Display(Name = "BoothFieldId", ResourceType = typeof(BoothResource))]
        [RequiredField(ErrorMessageResourceName = "RequiredError",
            ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public int? BoothFieldId { get; set; }

        /// <summary>
        /// Required only rejects a null list, so an empty list with zero interests still passes.
        /// </summary>
        [Display(Name = "Interests", ResourceType = typeof(BoothResource))]
        [Required(ErrorMessageResourceName = "RequiredError",
            ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public List<int> Interests { get; set; }

        /// <summary>
        /// Language and FieldRequired have no attributes of their own.
        /// </summary>
        public string Language { get; set; }

        /// <summary>
        /// Range over bool with both bounds "true" accepts only true; an unchecked Law (false)
        /// fails with LawError.
        /// </summary>
        [Range(typeof(bool),"true","true", ErrorMessageResourceName = "LawError",
            ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public bool Law { get; set; }

        public bool FieldRequired { get; set; }
    }
}
