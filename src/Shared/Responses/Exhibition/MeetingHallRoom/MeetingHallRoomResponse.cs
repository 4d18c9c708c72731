/*
 * A room's name pair plus the HallId of the hall it belongs to.
 */
namespace Shared.Responses.Exhibition.MeetingHallRoom;

public class MeetingHallRoomResponse
{
    public int Id { get; set; }
    public string Name_Fa { get; set; }
    public string Name_En { get; set; }
    public int HallId { get; set; }
}
