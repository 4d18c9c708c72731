/*
 * Holds one meeting time slot: a start and end, a price for each language, and duration and break
 * values. The duration and break are given both as optional numbers and as free strings.
 */
using System.ComponentModel.DataAnnotations;
using Shared.Resources;
using Shared.Resources.Exhibition;

namespace Shared.Requests.Exhibition.MeetingTime;

public class MeetingTimeRequest
{
    public int Id { get; set; }
    
    /// <summary>
    /// Start and End are nullable so that Required rejects an unset time.
    /// </summary>
    [Display(Name = "Start", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public DateTime? Start { get; set; }
    
    [Display(Name = "End", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public DateTime? End { get; set; }
    
    /// <summary>
    /// Required never fails on these non-nullable ints, so a price of 0 passes.
    /// </summary>
    [Display(Name = "Price_Fa", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public int Price_Fa { get; set; }
    
    [Display(Name = "Price_En", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public int Price_En { get; set; }

    /// <summary>
    /// DurationMinutes and BreakMinutes have no Required attribute, so null is allowed. The string
    /// Duration and Break properties below carry no attributes at all.
    /// </summary>
    [Display(Name = "Duration", ResourceType = typeof(DisplayNameResource))]
    public int? DurationMinutes { get; set; }
    [Display(Name = "Break", ResourceType = typeof(DisplayNameResource))]
    public int? BreakMinutes { get; set; }
    public string Duration { get; set; }
    public string Break { get; set; }
}
