/*
 * Describes one dated price window of a ticket group, with separate int prices for Persian and
 * English.
 */
using System;

namespace Shared.Responses.Exhibition.TicketGroup
{
    public class TicketGroupPriceResponse
    {
        public int Id { get; set; }
        public int TicketGroupId { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public int Price_Fa { get; set; }
        public int Price_En { get; set; }
    }
}
