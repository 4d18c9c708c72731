/*
 * Registration resend result: an SMS sent count and the retry wait time as text.
 */
namespace Shared.Responses.Identity.Register {
    public class ResendResponse {
        public int SmsSentCount { get; set; }
        public string RequestOtpAgainWaitTime { get; set; }
    }
}
