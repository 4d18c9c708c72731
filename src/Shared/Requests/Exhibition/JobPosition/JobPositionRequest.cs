/*
 * Carries the input for creating or editing a job position: a Persian and English title and
 * description, a type and a booth. DataAnnotations attributes check these values, and their labels
 * and error text come from the shared resource classes.
 */
using System.ComponentModel.DataAnnotations;
using Shared.Resources;

namespace Shared.Requests.Exhibition.JobPosition;

public class JobPositionRequest
{
    /// <summary>
    /// Id has no validation attribute, so any value passes, including the default 0.
    /// </summary>
    public int Id { get; set; }
    
    /// <summary>
    /// Required rejects null, empty and whitespace-only strings, and reads its message from the
    /// RequiredError entry of ErrorMessageResource.
    /// </summary>
    [Display(Name = "Title_Fa", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Title_Fa { get; set; }
    
    [Display(Name = "Title_En", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Title_En { get; set; }
    
    [Display(Name = "Description_Fa", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Description_Fa { get; set; }
    
    [Display(Name = "Description_En", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Description_En { get; set; }
    
    /// <summary>
    /// This is nullable so that an omitted value stays null and fails Required; a plain int would
    /// default to 0 and pass.
    /// </summary>
    [Display(Name = "TypeId", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public int? TypeId { get; set; }
    
    [Display(Name = "BoothId", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public int? BoothId { get; set; }
}
