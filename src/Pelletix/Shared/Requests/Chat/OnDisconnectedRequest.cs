/*
 * Carries only a connection id, sent when a client disconnects.
 */
namespace Shared.Requests.Chat
{
    public class OnDisconnectedRequest
    {
        public string ConnectionId { get; set; }
    }
}
