/*
 * Bundles one submission's timestamps, the full form with its inputs, and the submitting user into
 * a single response.
 */
namespace Shared.Responses.Exhibition.Form;

public class GetSubmitFormResponse
{
    public SubmitFormInfoResponse Info { get; set; }
    public FormResponse Form { get; set; }
    public UserInfoResponse User { get; set; }
}

public class SubmitFormInfoResponse
{
    public DateTime? CreatedAt { get; set; }
    public DateTime? UpdatedAt { get; set; }
}
