/*
 * Returns an OTP session string and the retry wait time as text.
 */
namespace Shared.Responses.Identity.OTP {
    public class OTPRequestResponse {
        public string Session { get; set; }
        public string RequestOtpAgainWaitTime { get; set; }
    }
}
