/*
 * Speaker profile: name, company and description pairs in _Fa and _En forms, contact and LinkedIn
 * strings, a free-text Expertise and an avatar. Role and SpeakerRoleId are two separate integers,
 * and nothing here links them.
 */
namespace Shared.Responses.Exhibition.Speaker;

public class SpeakerResponse
{
    public int Id { get; set; }
    public string FullName_Fa { get; set; }
    public string FullName_En { get; set; }
    public string Mobile { get; set; }
    public string Email { get; set; }
    public string Company_Fa { get; set; }
    public string Company_En { get; set; }
    public string LinkedIn { get; set; }
    public string Expertise { get; set; }
    public string Description_Fa { get; set; }
    public string Description_En { get; set; }
    public int Role { get; set; }
    public int SpeakerRoleId { get; set; }
    public string Avatar { get; set; }
}
