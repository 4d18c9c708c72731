/*
 * Carries only a session string.
 */
namespace Shared.Requests.Identity.Register
{
    public class ResendRequest
    {
        public string Session { get; set; }
    }
}
