/*
 * Describes a ticket group with Persian and English names and descriptions and the list of its
 * tickets, which stays null unless the sender fills it.
 */
using Shared.Responses.Exhibition.Ticket;
using System.Collections.Generic;

namespace Shared.Responses.Exhibition.TicketGroup
{

    public class TicketGroupResponse
    {
        public int Id { get; set; }
        public string Name_Fa { get; set; }
        public string Name_En { get; set; }
        public string Description_Fa { get; set; }
        public string Description_En { get; set; }

        public List<TicketResponse> Tickets { get; set; }
    }
}
