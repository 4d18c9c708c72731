/*
 * Claim type and value, with Selected starting false until it is set.
 */
namespace Shared.Responses.Identity {
    public class RoleClaimsResponse {
        public string Type { get; set; }
        public string Value { get; set; }
        public bool Selected { get; set; } = false;
    }
}
