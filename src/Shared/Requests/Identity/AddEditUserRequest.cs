/*
 * Holds the user fields a client submits, together with one nested role. DataAnnotations
 * attributes on the properties decide what passes validation. Their messages and labels come from
 * the ErrorMessageResource and DisplayNameResource resource classes.
 */
using Shared.Resources;
using Shared.Validations;
using System.ComponentModel.DataAnnotations;

namespace Shared.Requests.Identity
{
    public class AddEditUserRequest
    {
        public int Id { get; set; }


        /// <summary>
        /// Mobile must be non-empty, at least 6 characters long, and must also pass
        /// MobileValidation; its label comes from the Username resource key, not a Mobile one.
        /// </summary>
        [MinLength(6, ErrorMessageResourceName = "MinLengthError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        [Display(Name = "Username", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        [MobileValidation(ErrorMessageResourceName = "MobileValidationError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Mobile { get; set; }

        [Display(Name = "Fullname_Fa", ResourceType = typeof(DisplayNameResource))]
        public string Fullname_Fa { get; set; }

        [Display(Name = "Fullname_En", ResourceType = typeof(DisplayNameResource))]
        public string Fullname_En { get; set; }


        [Display(Name = "Email", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        [EmailAddress(ErrorMessageResourceName = "EmailFormatError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Email { get; set; }


        [Display(Name = "Gender", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public int? Gender { get; set; }


        /// <summary>
        /// Password is Required with MinLength 8, so any instance without a password of 8 or more
        /// characters fails, whatever Id holds: "1234567" fails and "12345678" passes.
        /// </summary>
        [Display(Name = "Password", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        [MinLength(8, ErrorMessageResourceName = "MinLengthError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Password { get; set; }

        public int UserTypeId { get; set; } = 1;


        /// <summary>
        /// Role starts as an empty object with Id 0, so it is never null. ValidateComplexType lets
        /// an object-graph validator descend into it, while a plain Validator.TryValidateObject
        /// call does not.
        /// </summary>
        [ValidateComplexType]
        public UserRoleRequest Role { get; set; } = new ();
    }

    public class UserRoleRequest
    {
        public int Id { get; set; }
    }
}
