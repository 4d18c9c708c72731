/*
 * One chat message with its text, sender name, optional timestamp, optional ChatUserId and an
 * integer Role.
 */
namespace Shared.Responses.Chat {
    public class GetMessagesResponse {
        public int Id { get; set; }
        public string Text { get; set; }
        public string FullName { get; set; }
        public DateTime? CreationDate { get; set; }
        public int? ChatUserId { get; set; }
        public int Role { get; set; }
    }
}
