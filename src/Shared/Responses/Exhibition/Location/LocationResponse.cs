/*
 * An id, a name pair and a free-form Location string.
 */
namespace Shared.Responses.Exhibition.Location;

public class LocationResponse
{
    public int Id { get; set; }
    public string Name_Fa { get; set; }
    public string Name_En { get; set; }
    public string Location { get; set; }
}
