/*
 * Optional filters for listing booths; every member is nullable and unvalidated, so any
 * combination, including none, can be sent.
 */
namespace Shared.Requests.Exhibition.Booth;
public class GetAllBoothsRequest
{
    public string? Name { get; set; }
    public int? BoothType { get; set; }
    public int? Country { get; set; }
    public int? Province { get; set; }
    public int? Field { get; set; }
    public bool? ContainVirtual { get; set; }
    public string? OwnerMobile { get; set; }
    public string? OwnerName { get; set; }
    public int? States { get; set; }
}
