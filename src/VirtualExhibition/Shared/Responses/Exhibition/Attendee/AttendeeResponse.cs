/*
 * Describes an attendee by id, bilingual full names, avatar and QR code, with a nested profile
 * that holds Persian and English job titles and a company.
 */
namespace Shared.Responses.Exhibition.Attendee
{
    public class AttendeeProfile
    {
        public string Job_En { get; set; }
        public string Job_Fa { get; set; }
        public string Company { get; set; }
    }
    public class AttendeeResponse
    {
        public int Id { get; set; }
        public string FullName_Fa { get; set; }
        public string FullName_En { get; set; }
        public string Avatar { get; set; }
        public string QrCode { get; set; }
        public AttendeeProfile Profile { get; set; }
    }
}
