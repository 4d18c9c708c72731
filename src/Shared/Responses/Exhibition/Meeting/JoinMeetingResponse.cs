/*
 * Groups meeting responses. JoinMeetingResponse answers a join attempt with a URL and a
 * RequireName flag, and MeetingResponse carries a meeting with its participants and two general
 * codes. MyMeetingResponse is a lighter list entry without participants, and ParticipantResponse
 * links back through MeetingId.
 */
namespace Shared.Responses.Exhibition.Meeting;

public class JoinMeetingResponse
{
    public bool RequireName { get; set; }
    public string Url { get; set; }
    public string Name { get; set; }
}

public class MeetingResponse
{
    public int Id { get; set; }
    public string Name { get; set; }
    public DateTime StartDate { get; set; }
    public int Duration { get; set; }
    public bool IsOnline { get; set; }
    public List<ParticipantResponse> Participants { get; set; }
    
    public string GeneralAdminCode { get; set; } 
    public string GeneralUserCode { get; set; }
    
}

public class MyMeetingResponse
{
    public int Id { get; set; }
    public string Name { get; set; }
    public DateTime StartDate { get; set; }
    /// <summary>
    /// EndDate is stored alongside Duration; no code here derives one from the other.
    /// </summary>
    public DateTime EndDate { get; set; }
    public int Duration { get; set; }
    public bool IsOnline { get; set; }
}

public class ParticipantResponse
{
    public int Id { get; set; }
    public int MeetingId { get; set; }
    public string Mobile { get; set; }
    public string Name { get; set; }
    public bool IsAdmin { get; set; }
    public string Code { get; set; }
}
