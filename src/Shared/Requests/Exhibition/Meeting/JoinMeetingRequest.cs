/*
 * Holds a display name and a code for joining a meeting; neither property carries a Required
 * attribute.
 */
using System.ComponentModel.DataAnnotations;
using Shared.Resources;

namespace Shared.Requests.Exhibition.Meeting;

public class JoinMeetingRequest
{
    [Display(Name = "FullName", ResourceType = typeof(DisplayNameResource))]
    public string Name { get; set; }
    public string Code { get; set; }
}
