/*
 * Returns the form and submit ids plus a redirect URL string.
 */
namespace Shared.Responses.Exhibition.Form;

public class RegisterByFormIdResponse
{
    public int FormId { get; set; }
    public int SubmitId { get; set; }
    public string RedirectUrl { get; set; }
}
