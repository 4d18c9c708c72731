/*
 * Describes one form input as it is submitted from an editor: a bilingual name, optional default
 * and possible values in each language, numeric ForEn, type and priority settings, and flags. Each
 * Display attribute names the DisplayNameResource entry that supplies the label, and Required
 * errors come from ErrorMessageResource.
 */
using System.ComponentModel.DataAnnotations;
using Shared.Resources;

namespace Shared.Requests.Exhibition.Form;

public class FormInputRequest
{
    public int Id { get; set; }
    
    [Display(Name = "Name_Fa", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Name_Fa { get; set; }

    [Display(Name = "Name_En", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Name_En { get; set; }

    /// <summary>
    /// The default values and possible values carry no Required attribute, so null or empty strings
    /// pass.
    /// </summary>
    [Display(Name = "DefaultValueFa", ResourceType = typeof(DisplayNameResource))]
    public string DefaultValueFa { get; set; }

    [Display(Name = "DefaultValueEn", ResourceType = typeof(DisplayNameResource))]
    public string DefaultValueEn { get; set; }


    [Display(Name = "PossibleValuesEn", ResourceType = typeof(DisplayNameResource))]
    public string PossibleValuesEn { get; set; }

    [Display(Name = "PossibleValuesFa", ResourceType = typeof(DisplayNameResource))]
    public string PossibleValuesFa { get; set; }

    /// <summary>
    /// ForEn, TypeId and Priority are nullable so that Required rejects a value left unset. As
    /// plain ints they would default to 0 and pass.
    /// </summary>
    [Display(Name = "ForEn", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public int? ForEn { get; set; }
    
    [Display(Name = "TypeId", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public int? TypeId { get; set; }

    [Display(Name = "Priority", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public int? Priority { get; set; }

    /// <summary>
    /// Required never fails on this non-nullable bool, so false passes.
    /// </summary>
    [Display(Name = "Required", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public bool Required { get; set; }

    /// <summary>
    /// Selected has no validation or display attribute.
    /// </summary>
    public bool Selected { get; set; }
}
