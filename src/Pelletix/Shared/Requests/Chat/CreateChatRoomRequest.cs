/*
 * Carries contact details, a connection id and a subdomain for creating a chat room; with no
 * validation attributes, any field may arrive null.
 */
namespace Shared.Requests.Chat
{
    public class CreateChatRoomRequest
    {
        public string FullName { get; set; }
        public string Email { get; set; }
        public string Mobile { get; set; }
        public string ConnectionId { get; set; }
        public string SubDomain { get; set; }
    }
}
