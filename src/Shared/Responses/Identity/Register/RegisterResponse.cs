/*
 * Registration start result: a session string and the retry wait time as text.
 */
namespace Shared.Responses.Identity.Register {
    public class RegisterResponse {
        public string Session { get; set; }
        public string RequestOtpAgainWaitTime { get; set; }
    }
}
