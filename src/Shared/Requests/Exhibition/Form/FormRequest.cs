/*
 * Holds one form definition for create or edit: a bilingual name, a slug, a description, two
 * optional permission flags and the list of the form's inputs. Whether the nested inputs are
 * validated depends on the ValidateComplexType attribute on that list.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Shared.Resources;

namespace Shared.Requests.Exhibition.Form;

public class FormRequest
{
    public int Id { get; set; }
    
    [Display(Name = "Name_Fa", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Name_Fa { get; set; }
    
    [Display(Name = "Name_En", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Name_En { get; set; }
    
    [Display(Name = "Slug", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Slug { get; set; }

    [Display(Name = "Description", ResourceType = typeof(DisplayNameResource))]
    public string Description { get; set; }

    /// <summary>
    /// This flag and AllowToFillAnonymously are nullable and have no Required attribute, so null is
    /// accepted as well as true and false.
    /// </summary>
    [Display(Name = "AllowToFillOnRequest", ResourceType = typeof(DisplayNameResource))]
    public bool? AllowToFillOnRequest { get; set; }

    [Display(Name = "AllowToFillAnonymously", ResourceType = typeof(DisplayNameResource))]
    public bool? AllowToFillAnonymously { get; set; }

    /// <summary>
    /// Lets an object-graph validator, such as Blazor's ObjectGraphDataAnnotationsValidator, apply
    /// each FormInputRequest's own attributes. The list has no initializer and is null until it is
    /// set.
    /// </summary>
    [ValidateComplexType]
    public List<FormInputRequest> Inputs { get; set; } 
}
