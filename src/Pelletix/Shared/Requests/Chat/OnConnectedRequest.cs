/*
 * Carries only a connection id, sent when a client connects.
 */
namespace Shared.Requests.Chat
{
    public class OnConnectedRequest
    {
        public string ConnectionId { get; set; }
    }
}
