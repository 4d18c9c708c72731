/*
 * Identifies a chat by its integer id; if ChatId is never set, it reads as 0.
 */
namespace Shared.Requests.Chat
{
    public class GetAccessTokenRequest
    {
        public int ChatId { get; set; }
    }
}
