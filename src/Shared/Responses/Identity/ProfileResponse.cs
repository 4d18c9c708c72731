/*
 * Profile view of a user with contact fields, bilingual full names, an optional gender and an
 * avatar. It also nests a UserProfileResponse with job, company, location codes, LinkedIn and
 * interests.
 */
namespace Shared.Responses.Identity {
    public class ProfileResponse {
        public String Mobile { get; set; }
        public String Fullname_Fa { get; set; }
        public String Fullname_En { get; set; }
        public string Email { get; set; }
        public int? Gender { get; set; }
        public string Avatar { get; set; }
        public UserProfileResponse Profile { get; set; }
    }

    public class UserProfileResponse {
        public string Job_Fa { get; set; }
        public string Job_En { get; set; }
        public string Company { get; set; }
        /// <summary>
        /// Province and Country are nullable integers, so either can be left unset.
        /// </summary>
        public int? Province { get; set; }
        public int? Country { get; set; }
        public string Linkedin { get; set; }
        /// <summary>
        /// Interests are held as a list of integers.
        /// </summary>
        public List<int> Interests { get; set; }
    }
}
