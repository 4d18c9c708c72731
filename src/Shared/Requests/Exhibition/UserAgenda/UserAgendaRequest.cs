/*
 * Carries only an id.
 */
namespace Shared.Requests.Exhibition.UserAgenda
{
    public class UserAgendaRequest
    {
        public int Id { get; set; }
    }
}
