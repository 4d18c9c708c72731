/*
 * OTP resend result: an SMS sent count and the retry wait time as text.
 */
namespace Shared.Responses.Identity.OTP {
    public class OTPResendResponse {
        public int SmsSentCount { get; set; }
        public string RequestOtpAgainWaitTime { get; set; }
    }
}
