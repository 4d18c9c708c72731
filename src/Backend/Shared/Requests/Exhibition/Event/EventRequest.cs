/*
 * Describes an event with _Fa and _En texts for title, description, link, link title, price,
 * content, date and time, plus image, background, live show and image list fields. Every text is
 * an optional nullable string labelled from DisplayNameResource, and only ForEn and Priority carry
 * Required. EventImageRequest wraps one file name for the EventImages list.
 */
using Shared.Resources;
using System.ComponentModel.DataAnnotations;

namespace Shared.Requests.Exhibition.Event;
public class EventRequest
{
    public int Id { get; set; }

    [Display(Name = "Title_Fa", ResourceType = typeof(DisplayNameResource))]
    public string? Title_Fa { get; set; }

    [Display(Name = "Title_En", ResourceType = typeof(DisplayNameResource))]
    public string? Title_En { get; set; }

    [Display(Name = "Description_Fa", ResourceType = typeof(DisplayNameResource))]
    public string? Description_Fa { get; set; }

    [Display(Name = "Description_En", ResourceType = typeof(DisplayNameResource))]
    public string? Description_En { get; set; }

    [Display(Name = "Link_Fa", ResourceType = typeof(DisplayNameResource))]
    public string? Link_Fa { get; set; }

    [Display(Name = "Link_En", ResourceType = typeof(DisplayNameResource))]
    public string? Link_En { get; set; }

    [Display(Name = "LinkTitle_Fa", ResourceType = typeof(DisplayNameResource))]
    public string? LinkTitle_Fa { get; set; }

    [Display(Name = "LinkTitle_En", ResourceType = typeof(DisplayNameResource))]
    public string? LinkTitle_En { get; set; }

    [Display(Name = "Price_Fa", ResourceType = typeof(DisplayNameResource))]
    public string? Price_Fa { get; set; }

    [Display(Name = "Price_En", ResourceType = typeof(DisplayNameResource))]
    public string? Price_En { get; set; }

    [Display(Name = "Content_Fa", ResourceType = typeof(DisplayNameResource))]
    public string? Content_Fa { get; set; }

    [Display(Name = "Content_En", ResourceType = typeof(DisplayNameResource))]
    public string? Content_En { get; set; }

    /// <summary>
    /// EventImage and EventBg each hold a single string, kept separate from the two image lists
    /// below.
    /// </summary>
    [Display(Name = "EventImage", ResourceType = typeof(DisplayNameResource))]
    public string? EventImage { get; set; }

    [Display(Name = "EventBg", ResourceType = typeof(DisplayNameResource))]
    public string? EventBg { get; set; }

    /// <summary>
    /// Dates and times are free strings rather than DateTime values, so no format is checked here.
    /// </summary>
    [Display(Name = "Date_Fa", ResourceType = typeof(DisplayNameResource))]
    public string? Date_Fa { get; set; }

    [Display(Name = "Time_Fa", ResourceType = typeof(DisplayNameResource))]
    public string? Time_Fa { get; set; }

    [Display(Name = "Date_En", ResourceType = typeof(DisplayNameResource))]
    public string? Date_En { get; set; }

    [Display(Name = "Time_En", ResourceType = typeof(DisplayNameResource))]
    public string? Time_En { get; set; }

    [Display(Name = "LiveShow", ResourceType = typeof(DisplayNameResource))]
    public string? LiveShow { get; set; }

    /// <summary>
    /// Images is a nullable list of plain strings, while EventImages below wraps each entry in an
    /// EventImageRequest; one request can send both.
    /// </summary>
    [Display(Name = "Images", ResourceType = typeof(DisplayNameResource))]
    public List<string>? Images { get; set; }

    /// <summary>
    /// ForEn and Priority are value ints, so Required cannot fail on them, and a value that is
    /// never set stays 0.
    /// </summary>
    [Display(Name = "ForEn", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public int ForEn { get; set; }

    [Display(Name = "Priority", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public int Priority { get; set; }
    /// <summary>
    /// This list is non-nullable but has no initializer, so it stays null unless the caller or the
    /// binder supplies a list.
    /// </summary>
    public List<EventImageRequest> EventImages { get; set; }
}
public class EventImageRequest
{
    public string fileName { get; set; }
}
