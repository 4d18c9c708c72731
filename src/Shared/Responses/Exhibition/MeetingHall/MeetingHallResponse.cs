/*
 * An id with _Fa and _En names for a meeting hall.
 */
namespace Shared.Responses.Exhibition.MeetingHall;

public class MeetingHallResponse
{
    public int Id { get; set; }
    public string Name_Fa { get; set; }
    public string Name_En { get; set; }
}
