/*
 * Describes an executive entry with names in _Fa and _En forms, a logo and a web address; the
 * names and the logo are Required, with error texts taken from ErrorMessageResource.
 */
using Shared.Resources;
using System.ComponentModel.DataAnnotations;

namespace Shared.Requests.Exhibition.Executive;
public class ExecutiveRequest
{
    public int Id { get; set; }

    [Display(Name = "Name_Fa", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Name_Fa { get; set; }

    [Display(Name = "Name_En", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Name_En { get; set; }

    [Display(Name = "Logo", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Logo { get; set; }

    /// <summary>
    /// WebAddress has only a Display label, so it accepts any string, empty or null, without a
    /// format check.
    /// </summary>
    [Display(Name = "WebAddress", ResourceType = typeof(DisplayNameResource))]
    public string WebAddress { get; set; }

}
