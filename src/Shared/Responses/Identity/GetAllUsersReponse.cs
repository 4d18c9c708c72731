/*
 * Wraps a sequence of UserResponse items as the user list result.
 */
namespace Shared.Responses.Identity {
    public class GetAllUsersReponse {
        public IEnumerable<UserResponse> Users { get; set; }
    }
}
