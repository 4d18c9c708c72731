/*
 * Permission with a string id and Persian and English display names.
 */
namespace Shared.Responses.Identity {
    public class PermissionResponse {
        public string Id { get; set; }
        public string Name_Fa { get; set; }
        public string Name_En { get; set; }
    }
}
