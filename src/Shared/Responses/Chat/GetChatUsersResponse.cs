/*
 * Describes a chat participant by pairing their id and contact details with a ConnectionId string.
 */
namespace Shared.Responses.Chat {
    public class GetChatUsersResponse {
        public int Id { get; set; }
        public string ConnectionId { get; set; }
        public string FullName { get; set; }
        public string Mobile { get; set; }
        public string Email { get; set; }
    }
}
