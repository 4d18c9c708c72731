/*
 * Describes a discount code being created or edited, with names in _Fa and _En forms, the code
 * itself, a percent, a total capacity, and optional MustHave fields for booth type, rent option,
 * user, category, ticket and ticket group. Labels come from DisplayNameResource or, for most
 * booth-related fields, from BoothResource, while error texts come from ErrorMessageResource.
 */
using Shared.Resources;
using Shared.Resources.Exhibition;
using System.ComponentModel.DataAnnotations;

namespace Shared.Requests.Exhibition.DiscountCode;
public class DiscountCodeRequest
{
    public int Id { get; set; }

    [Display(Name="Name_Fa", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Name_Fa { get; set; }

    [Display(Name = "Name_En", ResourceType = typeof(DisplayNameResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Name_En { get; set; }

    [Display(Name = "Code", ResourceType = typeof(BoothResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public string Code { get; set; }

    /// <summary>
    /// Percent is a double and TotalCapacity an int, so Required never sees null on them, and a
    /// value that is never set stays 0.
    /// </summary>
    [Display(Name = "Percent", ResourceType = typeof(BoothResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public double Percent { get; set; }

    [Display(Name = "TotalCapacity", ResourceType = typeof(BoothResource))]
    [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
    public int TotalCapacity { get; set; }

    /// <summary>
    /// The MustHave ids are nullable, so leaving one unset can be told apart from the value 0.
    /// </summary>
    [Display(Name = "MustHaveBoothTypeId", ResourceType = typeof(BoothResource))]
    public int? MustHaveBoothTypeId { get; set; }

    [Display(Name = "MustHaveRentOptionId", ResourceType = typeof(BoothResource))]
    public int? MustHaveRentOptionId { get; set; }

    [Display(Name = "MustHaveUserId", ResourceType = typeof(BoothResource))]
    public int? MustHaveUserId { get; set; }

    [Display(Name = "MustHaveCategory", ResourceType = typeof(BoothResource))]
    public string? MustHaveCategory { get; set; }
    /// <summary>
    /// These are plain int counterparts of the nullable booth type and rent option ids; they carry
    /// no Display label and default to 0.
    /// </summary>
    public int MustHaveBoothTypeIdNotNull { get; set; }
    public int MustHaveRentOptionIdNotNull { get; set; }

    [Display(Name = "MustHaveTicketId", ResourceType = typeof(DisplayNameResource))]
    public int? MustHaveTicketId { get; set; }

    [Display(Name = "MustHaveTicketGroupId", ResourceType = typeof(DisplayNameResource))]
    public int? MustHaveTicketGroupId { get; set; }
    /// <summary>
    /// The ticket and ticket group ids follow the same non-nullable pattern and also default to 0.
    /// </summary>
    public int MustHaveTicketIdNotNull { get; set; }
    public int MustHaveTicketGroupIdNotNull { get; set; }


}
