/*
 * Holds a meeting's title, start time, duration, online flag and participant list. These are
 * validated through data annotations that use localized labels and messages.
 */
using System.ComponentModel.DataAnnotations;
using Shared.Resources;
using Shared.Validations;

namespace Shared.Requests.Exhibition.Meeting;

public class MeetingRequest
{
    public int Id { get; set; }
    
    /// <summary>
    /// The property is called Name, but its label comes from the Title entry of
    /// DisplayNameResource.
    /// </summary>
    [Display(Name = "Title", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Name { get; set; }
    
    [Display(Name = "StartDate", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public DateTime? StartDate { get; set; }
    
    /// <summary>
    /// Duration is checked only by the custom NumberValidation attribute, whose message comes from
    /// the NumberValidationError entry; no Required attribute is applied.
    /// </summary>
    [Display(Name = "Duration", ResourceType = typeof(DisplayNameResource))]
    [NumberValidation(ErrorMessageResourceName = "NumberValidationError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public int Duration { get; set; }
    
    /// <summary>
    /// Required never fails on this non-nullable bool.
    /// </summary>
    [Display(Name = "IsOnline", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public bool IsOnline { get; set; }
    
    /// <summary>
    /// Lets an object-graph validator check each participant's own Required attributes.
    /// </summary>
    [ValidateComplexType]
    public List<ParticipantRequest> Participants { get; set; }
}
