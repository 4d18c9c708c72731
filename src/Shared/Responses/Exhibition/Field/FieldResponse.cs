/*
 * An id with _Fa and _En titles, and no other data or behavior.
 */
namespace Shared.Responses.Exhibition.Field;

public class FieldResponse
{
    public int Id { get; set; }
    public string Title_Fa { get; set; }
    public string Title_En { get; set; }
}
