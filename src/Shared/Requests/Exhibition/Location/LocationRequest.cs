/*
 * Holds a location's Persian and English names and its image value, each of them required.
 */
using System.ComponentModel.DataAnnotations;
using Shared.Resources;

namespace Shared.Requests.Exhibition.Location;

public class LocationRequest
{
    public int Id { get; set; }
    
    [Display(Name = "Name_Fa", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Name_Fa { get; set; }
    
    [Display(Name = "Name_En", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Name_En { get; set; }
    
    /// <summary>
    /// As with the names, Required on this string also rejects empty or whitespace-only text,
    /// because AllowEmptyStrings is left false.
    /// </summary>
    [Display(Name = "Image", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Image { get; set; }
}
