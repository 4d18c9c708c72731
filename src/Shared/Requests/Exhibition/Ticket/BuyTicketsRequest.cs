/*
 * Lists the ticket ids to buy, optionally within one ticket group. The list starts empty rather
 * than null.
 */
using System.Collections.Generic;

namespace Shared.Requests.Exhibition.Ticket
{
    public class BuyTicketsRequest
    {
        public int? TicketGroupId { get; set; }
        public List<int> TicketIds { get; set; } = new();
    }
}
