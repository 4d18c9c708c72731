/*
 * Wraps a single access token string for fetching chat messages.
 */
namespace Shared.Requests.Chat
{
    public class GetMessagesRequest
    {
        public string AccessToken { get; set; }
    }
}
