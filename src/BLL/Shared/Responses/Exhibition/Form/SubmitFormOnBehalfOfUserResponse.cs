/*
 * Returns the form and submit ids after a submission; either may be null.
 */
namespace Shared.Responses.Exhibition.Form;

public class SubmitFormOnBehalfOfUserResponse
{
    public int? formId { get; set; }
    public int? submitId { get; set; }
}
