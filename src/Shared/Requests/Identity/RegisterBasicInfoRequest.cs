/*
 * Collects a user's profile and credentials along with a Session string. Most fields carry a
 * resource-labeled Required check. Email, Password and ConfirmPassword add format, length and
 * match rules. The fields after Major are unvalidated settings, some with defaults.
 */
using Shared.Resources;
using Shared.Validations;
using System;
using System.ComponentModel.DataAnnotations;

namespace Shared.Requests.Identity;

public class RegisterBasicInfoRequest
{
    /// <summary>
    /// Not validated here.
    /// </summary>
    public string Session { get; set; }
    [Display(Name = "Firstname", ResourceType = typeof(DisplayNameResource)),
     Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Firstname { get; set; }
    [Display(Name = "Lastname", ResourceType = typeof(DisplayNameResource)),
     Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Lastname { get; set; }
    /// <summary>
    /// Four checks with separate messages: Required, EmailAddress format and the project's
    /// EnglishCharactersValidation, plus the Display label.
    /// </summary>
    [Display(Name = "Email", ResourceType = typeof(DisplayNameResource)),
     Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource)),
     EmailAddress(ErrorMessageResourceName = "EmailFormatError", ErrorMessageResourceType = typeof(ErrorMessageResource)),
     EnglishCharactersValidation(ErrorMessageResourceName = "EnglishCharactersValidationError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Email { get; set; }
    /// <summary>
    /// Needs at least 8 characters: "pass123" (7) fails with MinLengthError, while "pass1234"
    /// passes.
    /// </summary>
    [Display(Name = "Password", ResourceType = typeof(DisplayNameResource)),
     Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource)),
     MinLength(8, ErrorMessageResourceName = "MinLengthError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Password { get; set; }
    /// <summary>
    /// Compare tests equality against Password, so a mismatch reports CompareError on this field.
    /// </summary>
    [Display(Name = "ConfirmPassword", ResourceType = typeof(DisplayNameResource)),
     Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource)),
     Compare(nameof(Password), ErrorMessageResourceName = "CompareError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string ConfirmPassword { get; set; }
    [Display(Name = "NationalCode", ResourceType = typeof(DisplayNameResource)),
     Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string NationalCode { get; set; }
    /// <summary>
    /// Nullable so Required can flag an omitted date.
    /// </summary>
    [Display(Name = "BirthDate", ResourceType = typeof(DisplayNameResource)),
     Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public DateTime? BirthDate { get; set; }
    [Display(Name = "Degree", ResourceType = typeof(DisplayNameResource)),
     Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Degree { get; set; }
    [Display(Name = "Major", ResourceType = typeof(DisplayNameResource)),
     Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Major { get; set; }

    /// <summary>
    /// Plain flags with no validation; both are false unless set.
    /// </summary>
    public bool ActivateUser { get; set; }
    public bool AutoConfirmEmail { get; set; }
    /// <summary>
    /// Set to the local DateTime.Now each time an instance is constructed. A value supplied by the
    /// caller replaces it.
    /// </summary>
    public DateTime? RegisterDateTime { get; set; } = DateTime.Now;
    public string Language { get; set; }
    public string RegisterPosition { get; set; }
    /// <summary>
    /// Defaults to "web" unless the caller sends another value.
    /// </summary>
    public string Device { get; set; } = "web";
}
