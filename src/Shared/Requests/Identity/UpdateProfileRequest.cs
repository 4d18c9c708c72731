/*
 * Carries profile edits. Only FullName is required, using the default message; PhoneNumber and
 * Email go unchecked.
 */
using System.ComponentModel.DataAnnotations;

namespace Shared.Requests.Identity
{
    public class UpdateProfileRequest
    {
        [Required]
        public string FullName { get; set; }
        public string PhoneNumber { get; set; }
        public string Email { get; set; }
    }
}
