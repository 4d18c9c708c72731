/*
 * Pairs a ticket id with one form and its inputs.
 */
namespace Shared.Responses.Exhibition.Form;

public class GetTicketFormsResponse
{
    public int TicketId { get; set; }
    public FormResponse Form { get; set; }
}
