/*
 * Holds the mobile number sent to register. It is checked by Required, by the project's
 * MobileValidation and by MinLength(6), each with its own resource message.
 */
using Shared.Resources;
using Shared.Validations;
using System.ComponentModel.DataAnnotations;

namespace Shared.Requests.Identity.Register
{
    public class RegisterRequest
    {
        /// <summary>
        /// Labeled with the Username key. A null or empty value fails Required; MinLength ignores
        /// null, but "12345" fails it.
        /// </summary>
        [Display(Name = "Username", ResourceType = typeof(DisplayNameResource)),
         Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource)),
         MobileValidation(ErrorMessageResourceName = "MobileValidationError", ErrorMessageResourceType = typeof(ErrorMessageResource)),
         MinLength(6, ErrorMessageResourceName = "MinLengthError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Mobile { get; set; }

    }
}
