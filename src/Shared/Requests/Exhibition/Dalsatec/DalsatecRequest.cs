/*
 * Carries the data for creating or editing one Dalsatec record: Persian and English names and
 * descriptions, a start and end date, a default flag and two image lists. Each Display attribute
 * names a property on DisplayNameResource that supplies the localized label. The text of each
 * Required error is read from the RequiredError entry of ErrorMessageResource.
 */
using System.ComponentModel.DataAnnotations;
using Shared.Resources;

namespace Shared.Requests.Exhibition.Dalsatec;

public class DalsatecRequest
{
    public int Id { get; set; }
    
    [Display(Name = "Name_Fa", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Name_Fa { get; set; }
    
    [Display(Name = "Name_En", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Name_En { get; set; }
    
    /// <summary>
    /// StartDate is nullable so that Required can reject an unset date. A non-nullable DateTime
    /// would always hold a value and never fail the check. EndDate uses the same pattern.
    /// </summary>
    [Display(Name = "StartDate", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public DateTime? StartDate { get; set; }
    
    [Display(Name = "EndDate", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public DateTime? EndDate { get; set; }
    
    [Display(Name = "Description_Fa", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Description_Fa { get; set; }
    
    [Display(Name = "Description_En", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Description_En { get; set; }
    
    /// <summary>
    /// Required can never fail on a non-nullable bool, since false is still a value, so an unticked
    /// default flag passes.
    /// </summary>
    [Display(Name = "IsDefault", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public bool IsDefault { get; set; }

    /// <summary>
    /// Images has no Required attribute, so a null or empty list passes validation.
    /// </summary>
    [Display(Name = "Images", ResourceType = typeof(DisplayNameResource))]
    public List<string> Images { get; set; }
    
    /// <summary>
    /// This list has no attributes and no initializer, so it is null until a caller assigns it.
    /// </summary>
    public List<DalsatecImageRequest> DalsatecImages { get; set; } 

}

public class DalsatecImageRequest
{
    /// <summary>
    /// The property is initialized to null. The null-forgiving operator only silences the
    /// compiler's nullable warning, so the value stays null until it is assigned.
    /// </summary>
    public string fileName { get; set; } = null!;
}
