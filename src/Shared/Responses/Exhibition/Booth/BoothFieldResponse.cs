/*
 * A booth field's id with its _En and _Fa titles, and no behavior.
 */
namespace Shared.Responses.Exhibition.Booth;

public class BoothFieldResponse
{
    public int  Id { get; set; }
    public string Title_En { get; set; }
    public string Title_Fa { get; set; }
    
}
