/*
 * Describes a mentor to create or edit: a photo, a bilingual name and CV, contact details, gender,
 * attendance capacities, meeting type and field. Labels come from DisplayNameResource and Required
 * messages come from ErrorMessageResource. Most members are Required, but only the strings and the
 * nullable MentorFieldId can actually fail that check.
 */
using System.ComponentModel.DataAnnotations;
using Shared.Resources;

namespace Shared.Requests.Exhibition.Mentor;

public class MentorRequest
{
    public int Id { get; set; }

    /// <summary>
    /// Image is held as a string, and Required only checks that it is not null or blank.
    /// </summary>
    [Display(Name = "Image", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Image { get; set; }
    
    /// <summary>
    /// The display key is Fullname_Fa while the property is FullName_Fa, and the resource lookup
    /// uses the key exactly as written.
    /// </summary>
    [Display(Name = "Fullname_Fa", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string FullName_Fa { get; set; }
    
    [Display(Name = "Fullname_En", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string FullName_En { get; set; }

    /// <summary>
    /// Email has no Required attribute, so null or empty passes validation.
    /// </summary>
    [Display(Name = "Email", ResourceType = typeof(DisplayNameResource))]
    public string Email { get; set; }
    
    /// <summary>
    /// Gender is a non-nullable int, so Required never fails here: an omitted value becomes 0 and
    /// passes, and the same holds for the capacity and meeting type fields below.
    /// </summary>
    [Display(Name = "Gender", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public int Gender { get; set; }
    
    [Display(Name = "Mobile", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Mobile { get; set; }
    
    [Display(Name = "CV_Fa", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string CV_Fa { get; set; }
    
    [Display(Name = "CV_En", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string CV_En { get; set; }
    
    /// <summary>
    /// No Range attribute limits the capacities, so zero or negative counts pass.
    /// </summary>
    [Display(Name = "CapacityPresence", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public int CapacityPresence { get; set; }
    
    [Display(Name = "CapacityOnline", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public int CapacityOnline { get; set; }
    
    [Display(Name = "MeetingType", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public int MeetingType { get; set; }
    
    /// <summary>
    /// Unlike the other int fields, this one is nullable, so leaving it out yields null and fails
    /// Required.
    /// </summary>
    [Display(Name = "MentorFieldId", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public int? MentorFieldId { get; set; }
}
