/*
 * Holds a ticket group's id plus paired _Fa and _En names and descriptions. No validation
 * attributes are applied.
 */
namespace Shared.Requests.Exhibition.TicketGroup
{
    public class TicketGroupRequest
    {
        public int Id { get; set; }
        public string Name_Fa { get; set; }
        public string Name_En { get; set; }
        public string Description_Fa { get; set; }
        public string Description_En { get; set; }
    }
}
