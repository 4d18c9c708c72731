/*
 * Names a role by Id and Name together with its permission strings. The list starts empty rather
 * than null.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Shared.Requests.Identity
{
    public class RoleRequest
    {
        public int Id { get; set; }
        /// <summary>
        /// Uses the attribute's default message, not a resource one.
        /// </summary>
        [Required]
        public string Name { get; set; }

        public List<string> Permissions { get; set; } = new();
    }
}
