/*
 * Optional integer filters for listing attendees; null means no value was given, which is distinct
 * from 0.
 */
namespace Shared.Requests.Exhibition.Attendee
{
    public class GetAllAttendeesRequest
    {
        public int? Country { get; set; }
        public int? Province { get; set; }
        public int? Interest { get; set; }
    }
}
