/*
 * User-generated content item with bilingual titles and texts, an optional date, a priority, and
 * video and cover links.
 */
namespace Shared.Responses.Exhibition.Ugc;

public class UgcResponse {
    public int Id { get; set; }
    public string Title_Fa { get; set; }
    public string Title_En { get; set; }
    public string Text_Fa { get; set; }
    public string Text_En { get; set; }
    /// <summary>
    /// Held as an int rather than a bool.
    /// </summary>
    public int ForEn { get; set; }
    public int Priority { get; set; }
    public DateTime? UgcDate { get; set; }
    public string VideoAlt { get; set; }
    public string VideoUrl { get; set; }
    public string CoverUrl { get; set; }
}
