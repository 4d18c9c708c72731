/*
 * Wraps a single access token string for a chat users lookup.
 */
namespace Shared.Requests.Chat
{
    public class GetChatUsersRequest
    {
        public string AccessToken { get; set; }
    }
}
