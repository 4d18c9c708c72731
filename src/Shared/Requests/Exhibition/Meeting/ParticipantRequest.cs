/*
 * Describes one meeting participant: a mobile number, a name and an admin flag, which are
 * validated, plus ids and a code, which are not.
 */
using System.ComponentModel.DataAnnotations;
using Shared.Resources;

namespace Shared.Requests.Exhibition.Meeting;

public class ParticipantRequest
{
    public int Id { get; set; }
    
    /// <summary>
    /// MeetingId and Code carry no attributes, so an id of 0 or a null code passes validation.
    /// </summary>
    public int MeetingId { get; set; }
    
    [Display(Name = "Mobile", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Mobile { get; set; }
    
    [Display(Name = "Name", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Name { get; set; }
    
    /// <summary>
    /// Required cannot fail on this non-nullable bool.
    /// </summary>
    [Display(Name = "IsAdmin", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public bool IsAdmin { get; set; }
    
    public string Code { get; set; }
}
