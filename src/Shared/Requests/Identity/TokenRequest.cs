/*
 * Carries mobile and password credentials plus a device tag.
 */
using Shared.Resources;
using Shared.Validations;
using System.ComponentModel.DataAnnotations;

namespace Shared.Requests.Identity
{
    public class TokenRequest
    {
        /// <summary>
        /// Not validated, and it shares the Username label with Mobile.
        /// </summary>
        [Display(Name = "Username", ResourceType = typeof(DisplayNameResource))]
        public string Test { get; set; }

        /// <summary>
        /// Checked by Required and by the project's MobileValidation. Unlike RegisterRequest, no
        /// MinLength applies.
        /// </summary>
        [Display(Name = "Username", ResourceType = typeof(DisplayNameResource)),
         Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource)),
         MobileValidation(ErrorMessageResourceName = "MobileValidationError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Mobile { get; set; }

        /// <summary>
        /// Only Required applies; there is no length rule.
        /// </summary>
        [Display(Name = "Password", ResourceType = typeof(DisplayNameResource)),
         Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Password { get; set; }
        /// <summary>
        /// Defaults to "web" unless the caller overrides it.
        /// </summary>
        public string Device { get; set; } = "web";
    }
}
