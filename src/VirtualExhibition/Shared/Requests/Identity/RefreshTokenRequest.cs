/*
 * Carries one string, Refresh, with no validation.
 */
namespace Shared.Requests.Identity
{
    public class RefreshTokenRequest
    {
        public string Refresh { get; set; }
    }
}
