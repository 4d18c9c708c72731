/*
 * Pairs a role id string with a list of role claim requests.
 */
using System.Collections.Generic;

namespace Shared.Requests.Identity
{
    public class PermissionRequest
    {
        public string RoleId { get; set; }
        public IList<RoleClaimsRequest> RoleClaims { get; set; }

    }
}
