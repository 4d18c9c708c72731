/*
 * Wraps a sequence of RoleResponse items as the role list result.
 */
namespace Shared.Responses.Identity {
    public class GetAllRolesResponse {
        public IEnumerable<RoleResponse> Roles { get; set; }
    }
}
