/*
 * Describes a content page addressed by Slug, with title, description, content and keyword text in
 * _Fa and _En forms. IsActive and IsButtonActive are independent flags. The button text and link
 * pairs are kept whatever IsButtonActive holds, and nothing here clears them.
 */
namespace Shared.Responses.Exhibition.Page;

public class PageResponse
{
    public int Id { get; set; }
    public string Slug { get; set; }
    public string Title_Fa { get; set; }
    public string Title_En { get; set; }
    public string Description_Fa { get; set; }
    public string Description_En { get; set; }
    public int ForEn { get; set; }
    public string Content_Fa { get; set; }
    public string Content_En { get; set; }
    public string Keywords_Fa { get; set; }
    public string Keywords_En { get; set; }
    public bool IsActive { get; set; }
    public bool IsButtonActive { get; set; }
    public string ButtonText_Fa { get; set; }
    public string ButtonText_En { get; set; }
    public string ButtonLink_Fa { get; set; }
    public string ButtonLink_En { get; set; }
}
