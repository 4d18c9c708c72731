/*
 * Login result that bundles access and refresh tokens, their expiry values as longs, and a UserDto
 * whose Profile is a ProfileForUserDto. UserDto carries contact details, bilingual names, an
 * optional gender and user type, an avatar, a QR code and an integer ticket list.
 */
namespace Shared.Responses.Identity {
    public class TokenWithUserResponse {
        public string Access { get; set; }
        public string Refresh { get; set; }
        /// <summary>
        /// The expiries are long numbers here, whereas TokenResponse uses a DateTime.
        /// </summary>
        public long AccessExp { get; set; }
        public long RefreshExp { get; set; }
        public UserDto User { get; set; }
    }

    public class ProfileForUserDto {
        public string Company { get; set; }
        public int? Country { get; set; }
        public int? Province { get; set; }
        public string Job_En { get; set; }
        public string Job_Fa { get; set; }
        public string Linkedin { get; set; }
        public List<int> Interests { get; set; }
    }

    public class UserDto {
        public int Id { get; set; }
        public string FullName_Fa { get; set; }
        public string FullName_En { get; set; }
        public string Mobile { get; set; }
        public string Email { get; set; }
        public int? Gender { get; set; }
        public int? UserType { get; set; }
        public string Avatar { get; set; }
        public string QrCode { get; set; }
        public List<int> Ticket { get; set; }
        /// <summary>
        /// Starts as an empty ProfileForUserDto, so reading Profile fields does not hit null unless
        /// Profile is reassigned to null.
        /// </summary>
        public ProfileForUserDto Profile { get; set; } = new ProfileForUserDto();
    }
}
