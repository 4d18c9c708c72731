/*
 * Combines a mentor registration's own work and business text, in _Fa and _En forms, with the full
 * MentorResponse and a UserResponse, alongside the MentorId and UserId keys.
 */
using Shared.Responses.Identity;

namespace Shared.Responses.Exhibition.Mentor;

public class RegisterMentorResponse
{
    public int MentorId { get; set; }
    public int UserId { get; set; }
    public string WorkAddress_Fa { get; set; }
    public string WorkAddress_En { get; set; }
    public string Activity_Fa { get; set; }
    public string Activity_En { get; set; }
    public string BusinessStatus_Fa { get; set; }
    public string BusinessStatus_En { get; set; }
    public string BusinessDescription_Fa { get; set; }
    public string BusinessDescription_En { get; set; }

    public MentorResponse Mentor { get; set; }
    /// <summary>
    /// UserResponse comes from the Shared.Responses.Identity namespace imported above.
    /// </summary>
    public UserResponse User { get; set; }
}
