/*
 * Shapes forms and their inputs for callers. FormResponse nests its inputs, and
 * FormWithOutInputsResponse repeats the form header without them. FormSubmittedResponse pairs a
 * submit id with the form it belongs to and that submission's timestamps.
 */
namespace Shared.Responses.Exhibition.Form;

public class FormInputResponse
{
    public int Id { get; set; }
    public string Name_Fa { get; set; }
    public string Name_En { get; set; }
    public string DefaultValueFa { get; set; }
    public string DefaultValueEn { get; set; }
    public string PossibleValuesEn { get; set; }
    public string PossibleValuesFa { get; set; }
    public int ForEn { get; set; }
    public int TypeId { get; set; }
    public int Priority { get; set; }
    public bool Required { get; set; }
    public bool ShowInList { get; set; }
    /// <summary>
    /// Nullable, unlike the other flags, so it can be left unset as well as true or false.
    /// </summary>
    public bool? Selected { get; set; }
}

public class FormResponse
{
    public int Id { get; set; }
    public string Name_Fa { get; set; }
    /// <summary>
    /// Nullable here, while FormInputResponse.ForEn is a plain int.
    /// </summary>
    public int? ForEn { get; set; }

    public string Name_En { get; set; }
    public string Slug { get; set; }
    /// <summary>
    /// string? marks Description as nullable under nullable reference types; the other strings in
    /// these classes carry no such mark.
    /// </summary>
    public string? Description { get; set; }
    public bool? AllowToFillOnRequest { get; set; }
    public bool? AllowToFillAnonymously { get; set; }

    public List<FormInputResponse> Inputs { get; set; }
}

public class FormSubmittedResponse
{
    public int SubmitId { get; set; }
    public int FormId { get; set; }

    public string FormName_Fa { get; set; }
    public string FormName_En { get; set; }

    public DateTime? CreatedAt { get; set; }
    public DateTime? UpdatedAt { get; set; }
}

public class FormWithOutInputsResponse
{
    public int Id { get; set; }
    public string Name_Fa { get; set; }
    public string Name_En { get; set; }
    public string Slug { get; set; }
    public string? Description { get; set; }
    public bool? AllowToFillOnRequest { get; set; }
    public bool? AllowToFillAnonymously { get; set; }
}
