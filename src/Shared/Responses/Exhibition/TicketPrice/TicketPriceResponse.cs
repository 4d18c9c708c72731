/*
 * Price of one ticket, linked by TicketId, with separate integer Fa and En amounts over an
 * optional date window.
 */
namespace Shared.Responses.Exhibition.TicketPrice {
    public class TicketPriceResponse {
        public int Id { get; set; }
        public int TicketId { get; set; }
        public int Price_Fa { get; set; }
        public int Price_En { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
    }
}
