/*
 * An id with _Fa and _En titles for a mentor field.
 */
namespace Shared.Responses.Exhibition.MentorField;

public class MentorFieldResponse
{
    public int Id { get; set; }
    public string Title_Fa { get; set; }
    public string Title_En { get; set; }
}
