/*
 * Pairs a user id with a list of UserRoleModel entries. The list starts empty rather than null.
 */
using Shared.Responses.Identity;
using System.Collections.Generic;

namespace Shared.Requests.Identity
{
    public class UpdateUserRolesRequest
    {
        public string UserId { get; set; }

        public IList<UserRoleModel> UserRoles { get; set; } = new List<UserRoleModel>();
    }
}
