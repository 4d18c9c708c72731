/*
 * Pairs an access token with a connection id in one request.
 */
namespace Shared.Requests.Chat
{
    public class SetConnectionIdRequest
    {
        public string AccessToken { get; set; }
        public string ConnectionId { get; set; }
    }
}
