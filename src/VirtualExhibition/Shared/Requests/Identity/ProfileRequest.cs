/*
 * Holds a user's profile edit: contact data, bilingual full names, gender, avatar, and a nested
 * UserProfileRequest with job, company, location and interests. Whether each full name is required
 * depends on the RequiredIfLanguageIS attribute. It is given "fa" for FullName_Fa and "en" for
 * FullName_En, next to the Language string on the same object. The nested fields are checked only
 * when a validator follows ValidateComplexType.
 */
using Shared.Resources;
using Shared.Validations;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Shared.Requests.Identity
{
    public class ProfileRequest
    {
        public string Language { get; set; }

        /// <summary>
        /// Mobile must be non-empty and at least 6 characters long, so "12345" fails with
        /// MinLengthError.
        /// </summary>
        [MinLength(6, ErrorMessageResourceName = "MinLengthError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        [Display(Name = "Mobile", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Mobile { get; set; }

        /// <summary>
        /// Beyond the language rule, any FullName_Fa that is given must pass
        /// PersianCharactersValidation; FullName_En below mirrors this with "en" and
        /// EnglishCharactersValidation.
        /// </summary>
        [RequiredIfLanguageIS("fa", ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        [Display(Name = "Fullname_Fa", ResourceType = typeof(DisplayNameResource))]
        [PersianCharactersValidation(ErrorMessageResourceName = "PersianCharactersValidationError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string FullName_Fa { get; set; }

        [RequiredIfLanguageIS("en", ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        [Display(Name = "Fullname_En", ResourceType = typeof(DisplayNameResource))]
        [EnglishCharactersValidation(ErrorMessageResourceName = "EnglishCharactersValidationError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string FullName_En { get; set; }


        [Display(Name = "Email", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        [EmailAddress(ErrorMessageResourceName = "EmailFormatError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Email { get; set; }


        /// <summary>
        /// Gender is nullable, so a missing value stays null and Required can reject it; any
        /// integer, including 0, passes.
        /// </summary>
        [Display(Name = "Gender", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public int? Gender { get; set; }



        [Display(Name = "Avatar", ResourceType = typeof(DisplayNameResource))]
        public string Avatar { get; set; }

        /// <summary>
        /// Profile starts as an empty instance, so it is never null, and its required Province and
        /// Country stay null until they are set.
        /// </summary>
        [ValidateComplexType]
        public UserProfileRequest Profile { get; set; } = new();
    }

    public class UserProfileRequest
    {
        [Display(Name = "Job_Fa", ResourceType = typeof(DisplayNameResource))]
        public string Job_Fa { get; set; }

        [Display(Name = "Job_En", ResourceType = typeof(DisplayNameResource))]
        public string Job_En { get; set; }

        [Display(Name = "Company", ResourceType = typeof(DisplayNameResource))]
        public string Company { get; set; }

        /// <summary>
        /// With no Display attribute, Province and Country reach their error messages under their
        /// property names.
        /// </summary>
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public int? Province { get; set; }

        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public int? Country { get; set; }

        [Display(Name = "LinkedIn", ResourceType = typeof(DisplayNameResource))]
        public string Linkedin { get; set; }

        [Display(Name = "Interests", ResourceType = typeof(DisplayNameResource))]
        public List<int> Interests { get; set; }
    }
}
