/*
 * Role with an id, a name and permission strings. DataAnnotations validation rejects a Name that
 * is null, empty or whitespace only.
 */
using System.ComponentModel.DataAnnotations;

namespace Shared.Responses.Identity {
    public class RoleResponse {
        public int Id { get; set; }
        [Required]
        public string Name { get; set; }
        public List<string> Permissions { get; set; }
    }
}
