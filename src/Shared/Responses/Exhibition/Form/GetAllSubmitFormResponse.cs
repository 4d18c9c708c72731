/*
 * One submission row: its id, the submitting user, and its creation and update times.
 */
namespace Shared.Responses.Exhibition.Form;

public class GetAllSubmitFormResponse
{
    
    public int Id { get; set; }
    public UserInfoResponse User { get; set; }
    public DateTime? CreatedAt { get; set; }
    public DateTime? UpdatedAt { get; set; }
}
