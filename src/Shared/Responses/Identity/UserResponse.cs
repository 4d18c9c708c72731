/*
 * User listing shape with bilingual names, contact fields and a Confirmed flag. It also lists the
 * user's roles as id and name pairs and can hold an optional booth summary.
 */
namespace Shared.Responses.Identity {
     
    public class UserResponse {
        public int Id { get; set; }
        public string UserName { get; set; }
        public string FullName_Fa { get; set; }
        public string FullName_En { get; set; }
        public string Email { get; set; }
        public bool Confirmed { get; set; }
        public string PhoneNumber { get; set; }
        public List<UserRoleResponse> Roles { get; set; }
        public UserBoothResponse Booth { get; set; }
        /// <summary>
        /// Defaults to true, so a user counts as active unless it is set to false.
        /// </summary>
        public bool IsActive { get; set; } = true;
    }

    public class UserRoleResponse {
        public int Id { get; set; }
        public string Name { get; set; }
    }

    public class UserBoothResponse
    {
        public string Name_Fa { get; set; }
        public string Name_En { get; set; }
        /// <summary>
        /// State is a nullable int, so a booth may carry no state.
        /// </summary>
        public int? State { get; set; }
        public string Location { get; set; }
    }
}
