/*
 * Defines three request shapes. GetCodeResetPasswordRequest carries a mobile number,
 * GetResetTokenRequest a session and a code, and ResetPasswordRequest a session, a token and a new
 * password entered twice. Only ResetPasswordRequest uses Required.
 */
using Shared.Resources;
using System.ComponentModel.DataAnnotations;

namespace Shared.Requests.Identity;

public class GetCodeResetPasswordRequest
{
    /// <summary>
    /// There is no Required here. MinLength skips null, so an omitted Mobile passes, while "12345"
    /// fails.
    /// </summary>
    [MinLength(6, ErrorMessageResourceName = "MinLengthError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    [Display(Name = "Mobile", ResourceType = typeof(DisplayNameResource))]
    public string Mobile { get; set; }
}

public class GetResetTokenRequest
{
    public string Session { get; set; }
    /// <summary>
    /// Only a label is set; an empty or missing code is not rejected by attributes.
    /// </summary>
    [Display(Name = "Code", ResourceType = typeof(DisplayNameResource))]
    public string Code { get; set; }
}

public class ResetPasswordRequest
{
    public string Session { get; set; }
    /// <summary>
    /// The minimum here is 6 characters, so "abc12" fails and "abc123" passes.
    /// </summary>
    [Display(Name = "Password", ResourceType = typeof(DisplayNameResource)),
     Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource)),
     MinLength(6, ErrorMessageResourceName = "MinLengthError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Password { get; set; }
    /// <summary>
    /// Must equal Password, or CompareError is reported on this field.
    /// </summary>
    [Display(Name = "ConfirmPassword", ResourceType = typeof(DisplayNameResource)),
     Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource)),
     Compare(nameof(Password), ErrorMessageResourceName = "CompareError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string ConfirmPassword { get; set; }

    /// <summary>
    /// Not validated.
    /// </summary>
    public string Token { get; set; }
}
