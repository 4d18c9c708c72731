/*
 * A time slot with a nullable start and end and separate integer _Fa and _En prices.
 */
namespace Shared.Responses.Exhibition.MeetingTime;

public class MeetingTimeResponse
{
    public int Id { get; set; }

    public DateTime? Start { get; set; }
    public DateTime? End { get; set; }

    public int Price_Fa { get; set; }
    public int Price_En { get; set; }
}
