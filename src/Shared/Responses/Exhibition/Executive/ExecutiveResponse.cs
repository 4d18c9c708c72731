/*
 * A name pair plus logo and web address strings for an executive entry, with no validation.
 */
namespace Shared.Responses.Exhibition.Executive;

public class ExecutiveResponse
{
    public int Id { get; set; }
    public string Name_Fa { get; set; }
    public string Name_En { get; set; }
    public string Logo { get; set; }
    public string WebAddress { get; set; }
}
