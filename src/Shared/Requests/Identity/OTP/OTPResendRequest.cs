/*
 * Carries only a session string.
 */
namespace Shared.Requests.Identity.OTP
{
    public class OTPResendRequest
    {
        public string Session { get; set; }
    }
}
