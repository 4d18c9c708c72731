/*
 * Carries a named item with start and end dates, _Fa and _En descriptions, an IsDefault flag and a
 * list of image strings; no check here orders the two dates.
 */
namespace Shared.Responses.Exhibition.Dalsatec;

public class DalsatecResponse
{
    public int Id { get; set; }
    public string Name_Fa { get; set; }
    public string Name_En { get; set; }
    public DateTime StartDate { get; set; }
    public DateTime EndDate { get; set; }
    public string Description_Fa { get; set; }
    public string Description_En { get; set; }
    public bool IsDefault { get; set; }
    public List<string> Images { get; set; }
}
