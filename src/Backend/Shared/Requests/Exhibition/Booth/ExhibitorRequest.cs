/*
 * Describes one exhibitor entry, checked with DataAnnotations whose error texts come from
 * ErrorMessageResource and whose labels come from DisplayNameResource. Mobile, Gender, Email and
 * Avatar are always Required. Each full name carries a language-conditional attribute given a
 * language code, plus a character-set check.
 */
using Shared.Resources;
using Shared.Validations;
using System.ComponentModel.DataAnnotations;

namespace Shared.Requests.Exhibition.Booth;
public class ExhibitorRequest
{
    /// <summary>
    /// MinLength rejects a value shorter than six characters, such as a five-character string, but
    /// lets null through, so Required is what rejects a missing value; the label shown is the
    /// Username resource entry.
    /// </summary>
    [MinLength(6, ErrorMessageResourceName = "MinLengthError", ErrorMessageResourceType = typeof(ErrorMessageResource)),
        Display(Name = "Username", ResourceType = typeof(DisplayNameResource)),
        Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Mobile { get; set; }

    [RequiredIfLanguageIS("fa", ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource)),
     Display(Name="Fullname_Fa", ResourceType = typeof(DisplayNameResource)),
     PersianCharactersValidation(ErrorMessageResourceName = "PersianCharactersValidationError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Fullname_Fa { get; set; }

    [RequiredIfLanguageIS("en", ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource)),
     Display(Name = "Fullname_En", ResourceType = typeof(DisplayNameResource)),
     EnglishCharactersValidation(ErrorMessageResourceName = "EnglishCharactersValidationError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Fullname_En { get; set; }

    /// <summary>
    /// Gender is nullable so that an absent value stays null and Required can reject it; a plain
    /// int would default to 0 and pass.
    /// </summary>
    [Display(Name = "Gender", ResourceType = typeof(DisplayNameResource)),
    Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public int? Gender { get; set; }

    [Display(Name = "Email", ResourceType = typeof(DisplayNameResource)),
    Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource)),
    EmailAddress(ErrorMessageResourceName = "EmailFormatError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Email { get; set; }


    [Display(Name = "Avatar", ResourceType = typeof(DisplayNameResource)),
    Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Avatar { get; set; }
    public string? Language { get; set; }
}
