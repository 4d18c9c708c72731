/*
 * Carries one bootcamp registration entry back to the caller. It holds display fields, an optional
 * parent id, a re-registration flag and optional ids of the registration form, members form and
 * members-count input.
 */
namespace Shared.Requests.Exhibition.BootcampRegistration
{
    public class BootcampRegistrationResponse
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string Icon { get; set; }
        public string Link { get; set; }
        public string Background { get; set; }
        /// <summary>
        /// Defaults to 1 when the sender leaves it unset.
        /// </summary>
        public int Type { get; set; } = 1;
        public int? ParentId { get; set; }
        public bool CanRegisterAgain { get; set; }
        public int? RegistrationFormId { get; set; }
        public int? RegistrationMembersFormId { get; set; }
        public int? MembersCountInputId { get; set; }
    }
}
