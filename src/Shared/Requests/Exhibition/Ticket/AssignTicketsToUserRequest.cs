/*
 * Names one user and the ticket ids to assign to them, optionally within a ticket group. The id
 * list starts empty rather than null.
 */
using System.Collections.Generic;

namespace Shared.Requests.Exhibition.Ticket
{
    public class AssignTicketsToUserRequest
    {
        public int? TicketGroupId { get; set; }

        public int UserId { get; set; }

        public List<int> TicketId { get; set; } = new();
    }
}
