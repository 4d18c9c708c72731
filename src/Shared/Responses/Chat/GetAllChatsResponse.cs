/*
 * Row shape for a chat listing: an id, contact name, email, mobile and optional creation time.
 */
namespace Shared.Responses.Chat {
    public class GetAllChatsResponse {
        public int Id { get; set; }
        public string FullName { get; set; }
        public string Email { get; set; }
        public string Mobile { get; set; }
        public DateTime? CreationDate { get; set; }
    }
}
