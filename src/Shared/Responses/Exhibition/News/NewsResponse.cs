/*
 * News item text in _Fa and _En forms, with an IsPromotion flag, image strings, integer ForEn and
 * Priority fields, and a nullable NewsDate.
 */
namespace Shared.Responses.Exhibition.News;

public class NewsResponse
{
    public int Id { get; set; }
    public string Title_Fa { get; set; }
    public string Title_En { get; set; }
    public string Text_Fa { get; set; }
    public string Text_En { get; set; }
    public bool IsPromotion { get; set; }
    public List<string> Images { get; set; }
    public int ForEn { get; set; }
    public int Priority { get; set; }
    public DateTime? NewsDate { get; set; }
}
