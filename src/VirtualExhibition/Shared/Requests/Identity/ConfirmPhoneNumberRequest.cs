/*
 * Carries a Mobile value with a confirmation Code. Only Code is required; Mobile has no validation
 * here.
 */
using Shared.Resources;
using System.ComponentModel.DataAnnotations;

namespace Shared.Requests.Identity
{
    public class ConfirmPhoneNumberRequest
    {
        public string Mobile { get; set; }

        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        [Display(Name = "ConfirmCode", ResourceType = typeof(DisplayNameResource))]
        public string Code { get; set; }
    }
}
