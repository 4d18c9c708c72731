/*
 * Returns a single reset token string to the caller.
 */
namespace Shared.Responses.Identity {
    public class GetResetTokenResponse {
        public string Token { get; set; }
    }
}
