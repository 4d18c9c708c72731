/*
 * Message to send; ChatId is a string here, unlike GetAccessTokenRequest's int.
 */
namespace Shared.Requests.Chat
{
    public class SendMessageRequest
    {
        public string ChatId { get; set; }
        public string Text { get; set; }
        public int RequestId { get; set; }
    }
}
