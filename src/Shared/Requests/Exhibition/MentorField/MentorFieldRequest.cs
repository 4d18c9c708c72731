/*
 * Holds a mentor field's Persian and English titles for create or edit, both of them required; Id
 * is not validated.
 */
using System.ComponentModel.DataAnnotations;
using Shared.Resources;

namespace Shared.Requests.Exhibition.MentorField;

public class MentorFieldRequest
{
    public int Id { get; set; }
    
    /// <summary>
    /// Both labels come from DisplayNameResource entries named Title_Fa and Title_En.
    /// </summary>
    [Display(Name = "Title_Fa", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Title_Fa { get; set; }
    
    [Display(Name = "Title_En", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Title_En { get; set; }
}
