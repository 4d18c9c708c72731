/*
 * Verification result with a Ttl string, a session and suggested profile values.
 */
namespace Shared.Responses.Identity.Register {
    public class VerifyResponse {
        public string Ttl { get; set; }
        public string Session { get; set; }
        public SuggestResponse Suggest { get; set; }
    }

    public class SuggestResponse {
        public string Fullname_Fa { get; set; }
        public string Fullname_En { get; set; }
        /// <summary>
        /// Not nullable here, unlike the other Gender fields, so it defaults to 0.
        /// </summary>
        public int Gender { get; set; }
        public string Email { get; set; }
    }
}
