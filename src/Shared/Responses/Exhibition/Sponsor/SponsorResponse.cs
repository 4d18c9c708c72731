/*
 * A sponsor's name and description pairs, its link and logo strings, and the CategoryId of its
 * sponsor category.
 */
namespace Shared.Responses.Exhibition.Sponsor;

public class SponsorResponse
{
    public int Id { get; set; }
    public string Name_Fa { get; set; }
    public string Name_En { get; set; }
    public string Link { get; set; }
    public string Description_Fa { get; set; }
    public string Description_En { get; set; }
    public string Logo { get; set; }
    public int CategoryId { get; set; }
}
