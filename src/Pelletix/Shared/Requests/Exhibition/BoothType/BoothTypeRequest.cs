/*
 * Carries a booth type's Id with its Persian and English titles. Both titles are required, with
 * labels taken from DisplayNameResource and messages from ErrorMessageResource.
 */
using Shared.Resources;
using System.ComponentModel.DataAnnotations;

namespace Shared.Requests.Exhibition.BoothType
{
    public class BoothTypeRequest
    {
        /// <summary>
        /// Id has no attribute, so any value, including 0, passes validation.
        /// </summary>
        public int Id { get; set; }

        [Display(Name = "Title_Fa", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Title_Fa { get; set; }

        [Display(Name = "Title_En", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Title_En { get; set; }
    }
}
