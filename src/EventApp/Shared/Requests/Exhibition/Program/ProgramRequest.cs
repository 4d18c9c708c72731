/*
 * Describes a program to create or edit, with Persian and English names, a start date, optional
 * external links, ticket, location and executive ids, and a list of nested sub-programs. Each
 * label is looked up by key in DisplayNameResource, and each Required message in
 * ErrorMessageResource.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.VisualBasic;
using Shared.Resources;

namespace Shared.Requests.Exhibition.Program
{
    public class ProgramRequest
    {
        [Display(Name = "Id", ResourceType = typeof(DisplayNameResource))]
        public int Id { get; set; }

        /// <summary>
        /// The display key is Name_Fa while the property is FullName_Fa, so the resource entry is
        /// found under the key, not under the property name.
        /// </summary>
        [Display(Name = "Name_Fa", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string FullName_Fa { get; set; }

        [Display(Name = "Name_En", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string FullName_En { get; set; }

        [Display(Name = "StartDate", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// ValidateComplexType lets an object-graph validator descend into each SubProgramRequest
        /// and apply its rules, while a plain DataAnnotations validator checks only this class's
        /// own properties. The list has no Required, so a null list is accepted.
        /// </summary>
        [Display(Name = "SubPrograms", ResourceType = typeof(DisplayNameResource))]
        [ValidateComplexType]
        public List<SubProgramRequest> SubPrograms { get; set; }

        [Display(Name = "RegistrationLink", ResourceType = typeof(DisplayNameResource))]
        public string? RegistrationLink { get; set; }

        [Display(Name = "InstagramLink", ResourceType = typeof(DisplayNameResource))]
        public string? InstagramLink { get; set; }

        [Display(Name = "IframeLink", ResourceType = typeof(DisplayNameResource))]
        public string? IframeLink { get; set; }

        /// <summary>
        /// The ids are nullable so that Required rejects a missing selection, but an id of 0 is
        /// non-null and passes.
        /// </summary>
        [Display(Name = "TicketId", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public int? TicketId { get; set; }

        [Display(Name = "LocationId", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public int? LocationId { get; set; }

        [Display(Name = "ExecutiveId", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public int? ExecutiveId { get; set; }
    }
}
