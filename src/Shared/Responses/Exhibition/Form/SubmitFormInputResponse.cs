/*
 * Returns a submission's user and its answered inputs. Each answer is keyed by input and submit
 * ids and carries the input's name pair and a string value.
 */
namespace Shared.Responses.Exhibition.Form;

public class SubmitFormInputResponse
{
    public UserInfoResponse User { get; set; }
    /// <summary>
    /// Starts as an empty list, so callers can add items without a null check unless it is set to
    /// null.
    /// </summary>
    public List<FormInputItemsResponse> Inputs { get; set; } = new List<FormInputItemsResponse>();
}

public class UserInfoResponse
{
    public int Id { get; set; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string UserName { get; set; }
    public string Email { get; set; }
}

public class FormInputItemsResponse
{
    public int FormInputId { get; set; }
    public int SubmitFormId { get; set; }
    public string FormInputName_Fa { get; set; }
    public string FormInputName_En { get; set; }
    public string Value { get; set; }
}
