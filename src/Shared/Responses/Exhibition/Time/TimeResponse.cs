/*
 * Time slot with optional start and end, its booth, and a reservation flag that starts false.
 */
namespace Shared.Responses.Exhibition.Time {
    public class TimeResponse {
        /// <summary>
        /// Stays null until it is assigned.
        /// </summary>
        public string adminJoinCode { get; set; } = null;
        public int Id { get; set; }
        public DateTime? Start { get; set; }
        public DateTime? End { get; set; }
        public bool IsReserved { get; set; } = false;
        public BoothTimeResponse Booth { get; set; }
    }
}
