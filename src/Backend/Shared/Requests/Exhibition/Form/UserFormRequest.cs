/*
 * Carries a user's answers to a form as a list of input descriptions, each holding its submitted
 * Value, plus an optional user id.
 */
using Shared.Resources;
using Shared.Validations;
using System.ComponentModel.DataAnnotations;

namespace Shared.Requests.Exhibition.Form;

public class UserFormRequest
{
    /// <summary>
    /// ValidateComplexType makes the object-graph validator descend into each list item, so the
    /// attributes on each input's Value run as well.
    /// </summary>
    [ValidateComplexType]
    public List<UserFormInputRequest> Inputs { get; set; }
    public int? UserId { get; set; }
}

public class UserFormInputRequest
{
    public int Id { get; set; }
    public string? Name_Fa { get; set; }
    public string? Name_En { get; set; }
    public string? DefaultValueFa { get; set; }
    public string? DefaultValueEn { get; set; }
    public string? PossibleValuesEn { get; set; }
    public string? PossibleValuesFa { get; set; }
    public int ForEn { get; set; }
    public int TypeId { get; set; }
    public int Priority { get; set; }
    public bool Required { get; set; }
    public bool? Selected { get; set; }
    public string Name { get; set; }

    /// <summary>
    /// DynamicValidation is given the names TypeId and Required, which are sibling properties of
    /// this input.
    /// </summary>
    [DynamicValidation("TypeId", "Required", ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string? Value { get; set; }
    public string? Language { get; set; }
    public string? PossibleValues { get; set; }
    public string? DefaultValue { get; set; }

}
