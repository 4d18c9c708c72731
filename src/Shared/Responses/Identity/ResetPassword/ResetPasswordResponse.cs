/*
 * Password reset start result: a session string and the retry wait time as text.
 */
namespace Shared.Responses.Identity.ResetPassword {
    public class ResetPasswordResponse {
        public string Session { get; set; }
        public string RequestOtpAgainWaitTime { get; set; }
    }
}
