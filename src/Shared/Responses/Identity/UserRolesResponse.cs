/*
 * Holds a user's roles as id and name pairs, and the list starts empty instead of null.
 */
namespace Shared.Responses.Identity {
    public class UserRolesResponse {
        public List<UserRoleModel> UserRoles { get; set; } = new List<UserRoleModel>();
    }

    public class UserRoleModel {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
