/*
 * Carries a batch of form input ids, each with its new priority value.
 */
namespace Shared.Requests.Exhibition.Form;
public class UpdateFormInputsRequest
{
    public List<UpdateFormInputRequest> Inputs { get; set; } = new List<UpdateFormInputRequest>();
}
public class UpdateFormInputRequest
{
    public int Id { get; set; }
    public int Priority { get; set; }
}
