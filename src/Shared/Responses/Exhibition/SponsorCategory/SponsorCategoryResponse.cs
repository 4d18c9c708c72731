/*
 * An id with _Fa and _En names for a sponsor category.
 */
namespace Shared.Responses.Exhibition.SponsorCategory;

public class SponsorCategoryResponse
{
    public int Id { get; set; }
    public string Name_Fa { get; set; }
    public string Name_En { get; set; }
}
