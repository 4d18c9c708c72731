/*
 * Holds a meeting hall's Persian and English names, both of them required.
 */
using System.ComponentModel.DataAnnotations;
using Shared.Resources;
using Shared.Resources.Exhibition;

namespace Shared.Requests.Exhibition.MeetingHall;

public class MeetingHallRequest
{
    public int Id { get; set; }
    
    /// <summary>
    /// These labels are read from BoothResource, not DisplayNameResource, while the error text
    /// still comes from ErrorMessageResource.
    /// </summary>
    [Display(Name = "Name_Fa", ResourceType = typeof(BoothResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Name_Fa { get; set; }
    
    [Display(Name = "Name_En", ResourceType = typeof(BoothResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Name_En { get; set; }
}
