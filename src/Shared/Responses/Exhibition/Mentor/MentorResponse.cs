/*
 * Mentor profile data: name, CV and contact strings, integer Gender and MeetingType codes,
 * separate CapacityPresence and CapacityOnline counts, and a MentorFieldId. No range checks apply
 * to any of them.
 */
namespace Shared.Responses.Exhibition.Mentor;

public class MentorResponse
{
    public int Id { get; set; }
    public string Image { get; set; }
    public string FullName_Fa { get; set; }
    public string FullName_En { get; set; }
    public string Email { get; set; }
    public int Gender { get; set; }
    public string Mobile { get; set; }
    public string CV_Fa { get; set; }
    public string CV_En { get; set; }
    public int CapacityPresence { get; set; }
    public int CapacityOnline { get; set; }
    public int MeetingType { get; set; }
    public int MentorFieldId { get; set; }
}
