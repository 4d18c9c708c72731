/*
 * Access token, refresh token and the refresh token's expiry time.
 */
namespace Shared.Responses.Identity {
    public class TokenResponse {
        public string Token { get; set; }
        public string RefreshToken { get; set; }
        public DateTime RefreshTokenExpiryTime { get; set; }
    }
}
