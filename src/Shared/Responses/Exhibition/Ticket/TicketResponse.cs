/*
 * Ticket type with Persian and English names and descriptions, a total capacity, and purchase, QR
 * and hidden flags. PermissionList holds strings, and Checked is a plain flag that the code
 * building the response sets.
 */
namespace Shared.Responses.Exhibition.Ticket {
    public class TicketResponse {
        public int Id { get; set; }
        public string Name_Fa { get; set; }
        public string Name_En { get; set; }
        public string Description_Fa { get; set; }
        public string Description_En { get; set; }
        public bool Purchasable { get; set; }
        public int TotalCapacity { get; set; }
        public bool GenerateQrCode { get; set; }
        public bool IsHidden { get; set; }
        /// <summary>
        /// Nullable, so a ticket can have no linked form.
        /// </summary>
        public int? FormId { get; set; }
        public List<string> PermissionList { get; set; }
        public bool Checked { get; set; }
    }
}
