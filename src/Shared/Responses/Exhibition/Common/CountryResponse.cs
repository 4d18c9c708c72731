/*
 * Two matching shapes, one for countries and one for provinces, each an id with _En and _Fa names
 * and no link between them.
 */
namespace Shared.Responses.Exhibition.Common;

public class CountryResponse
{
    public int Id { get; set; }
    public string Name_En { get; set; }
    public string Name_Fa { get; set; }
    
}

public class ProvinceResponse
{
    public int Id { get; set; }
    public string Name_En { get; set; }
    public string Name_Fa { get; set; }
    
}
