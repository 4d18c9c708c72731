/*
 * Carries the answers to one dynamic form: optional user and form ids, plus one Id/Value pair for
 * each filled input.
 */
namespace Shared.Requests.Exhibition.Form;

public class DynamicFormRequest
{
    public int? UserId { get; set; } 
    public int? FormId { get; set; }
    public List<DynamicFormInputRequest> Items { get; set; } = new ();
}

public class DynamicFormInputRequest
{
    public int Id { get; set; }
    public string Value { get; set; }
}
