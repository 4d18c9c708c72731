/*
 * Describes one FAQ entry as question and answer texts in _En and _Fa forms, plus ForEn and
 * Priority; none of the four texts is Required.
 */
using Shared.Resources;
using System.ComponentModel.DataAnnotations;

namespace Shared.Requests.Exhibition.Faq;
public class FaqRequest
{
    /// <summary>
    /// Id is an int with no validation and defaults to 0 when it is not set.
    /// </summary>
    public int Id { get; set; }

    [Display(Name = "Question_En", ResourceType = typeof(DisplayNameResource))]
    public string Question_En { get; set; }

    [Display(Name = "Question_Fa", ResourceType = typeof(DisplayNameResource))]
    public string Question_Fa { get; set; }

    [Display(Name = "Answer_En", ResourceType = typeof(DisplayNameResource))]
    public string Answer_En { get; set; }

    [Display(Name = "Answer_Fa", ResourceType = typeof(DisplayNameResource))]
    public string Answer_Fa { get; set; }

    /// <summary>
    /// ForEn and Priority are plain ints, so their Required attributes never see null, and a value
    /// that is never set stays 0.
    /// </summary>
    [Display(Name = "ForEn", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public int ForEn { get; set; }

    [Display(Name = "Priority", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public int Priority { get; set; }
}
