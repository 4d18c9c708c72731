/*
 * Holds a password change: the Password value, a new password and its confirmation. Each one is
 * required, labelled from DisplayNameResource and checked by DataAnnotations.
 */
using Shared.Resources;
using System.ComponentModel.DataAnnotations;

namespace Shared.Requests.Identity
{
    public class ChangePasswordRequest
    {
        /// <summary>
        /// Password and NewPassword must each be at least 6 characters long, so "abc12" fails with
        /// MinLengthError.
        /// </summary>
        [Display(Name = "Password", ResourceType = typeof(DisplayNameResource))]
        [MinLength(6, ErrorMessageResourceName = "MinLengthError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Password { get; set; }

        [Display(Name = "NewPassword", ResourceType = typeof(DisplayNameResource))]
        [MinLength(6, ErrorMessageResourceName = "MinLengthError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string NewPassword { get; set; }

        /// <summary>
        /// Compare checks ConfirmNewPassword against NewPassword with Equals, so the match is exact
        /// and case-sensitive: "Secret1" against "secret1" fails with CompareError.
        /// </summary>
        [Display(Name = "ConfirmNewPassword", ResourceType = typeof(DisplayNameResource))]
        [Compare("NewPassword", ErrorMessageResourceName = "CompareError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string ConfirmNewPassword { get; set; }
    }
}
