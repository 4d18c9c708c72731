/*
 * Carries an event's displayable content, almost all of it as paired _Fa and _En strings. Price,
 * date and time are held as strings rather than numeric or DateTime values, so no ordering or
 * arithmetic on them is possible here. ForEn and Priority are plain integers with no range check.
 */
namespace Shared.Responses.Exhibition.Event;

public class EventResponse
{
    public int Id { get; set; }
    public string Title_Fa { get; set; }
    public string Title_En { get; set; }
    public string Description_Fa { get; set; }
    public string Description_En { get; set; }
    public string Link_Fa { get; set; }
    public string Link_En { get; set; }
    public string LinkTitle_Fa { get; set; }
    public string LinkTitle_En { get; set; }
    public string Price_Fa { get; set; }
    public string Price_En { get; set; }
    public string Content_Fa { get; set; }
    public string Content_En { get; set; }
    public string EventImage { get; set; }
    public string EventBg { get; set; }
    public string Date_Fa { get; set; }
    public string Time_Fa { get; set; }
    public string Date_En { get; set; }
    public string Time_En { get; set; }
    public string LiveShow { get; set; }
    public List<string> Images { get; set; }
    public int ForEn { get; set; }
    public int Priority { get; set; }
    
    
}
