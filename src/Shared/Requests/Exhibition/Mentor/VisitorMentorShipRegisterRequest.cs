/*
 * Collects what a visitor submits to register for mentorship with one mentor: a work address, an
 * activity, a business status and a business description, each in Persian and English. Every
 * Persian field is Required. Each English counterpart is checked only by the custom
 * EnglishCharactersValidation attribute, whose message comes from the
 * EnglishCharactersValidationError entry of ErrorMessageResource.
 */
using System.ComponentModel.DataAnnotations;
using Shared.Resources;
using Shared.Validations;

namespace Shared.Requests.Exhibition.Mentor;

public class VisitorMentorShipRegisterRequest
{
    /// <summary>
    /// MentorId carries no validation attribute, so as a plain int it defaults to 0 when not set.
    /// </summary>
    public int MentorId { get; set; }
    
    /// <summary>
    /// Required on a string also rejects empty or whitespace-only text, since AllowEmptyStrings
    /// stays false. This applies to every Persian field here.
    /// </summary>
    [Display(Name = "WorkAddress_Fa", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string WorkAddress_Fa { get; set; }
    
    /// <summary>
    /// There is no Required attribute here, so whether an empty English value passes depends on
    /// EnglishCharactersValidation alone. The same holds for the other _En properties.
    /// </summary>
    [Display(Name = "WorkAddress_En", ResourceType = typeof(DisplayNameResource))]
    [EnglishCharactersValidation(ErrorMessageResourceName = "EnglishCharactersValidationError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string WorkAddress_En { get; set; }

    [Display(Name = "Activity_Fa", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Activity_Fa { get; set; }
    
    [Display(Name = "Activity_En", ResourceType = typeof(DisplayNameResource))]
    [EnglishCharactersValidation(ErrorMessageResourceName = "EnglishCharactersValidationError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Activity_En { get; set; }

    [Display(Name = "BusinessStatus_Fa", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string BusinessStatus_Fa { get; set; }
    
    [Display(Name = "BusinessStatus_En", ResourceType = typeof(DisplayNameResource))]
    [EnglishCharactersValidation(ErrorMessageResourceName = "EnglishCharactersValidationError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string BusinessStatus_En { get; set; }

    [Display(Name = "BusinessDescription_Fa", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string BusinessDescription_Fa { get; set; }
    
    [Display(Name = "BusinessDescription_En", ResourceType = typeof(DisplayNameResource))]
    [EnglishCharactersValidation(ErrorMessageResourceName = "EnglishCharactersValidationError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string BusinessDescription_En { get; set; }
}
