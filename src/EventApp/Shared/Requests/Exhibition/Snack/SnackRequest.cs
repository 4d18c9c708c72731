/*
 * Defines a snack offering: bilingual names, a free count, a maximum purchase count, a start and
 * end date, Persian and English prices, total capacity and an image reference. The numeric fields
 * add NumberValidation from Shared.Validations, whose message comes from the NumberValidationError
 * resource entry. Labels come from DisplayNameResource and Required messages from
 * ErrorMessageResource.
 */
using System.ComponentModel.DataAnnotations;
using Shared.Resources;
using Shared.Validations;

namespace Shared.Requests.Exhibition.Snack
{
    public class SnackRequest
    {
        public int Id { get; set; }
        
        [Display(Name = "Name_En", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Name_En { get; set; }

        [Display(Name = "Name_Fa", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Name_Fa { get; set; }

        /// <summary>
        /// FreeCount is int?, so a blank entry stays null and fails Required. The DataAnnotations
        /// Validator reports that failure and skips the property's other attributes, so
        /// NumberValidation only sees non-null values.
        /// </summary>
        [Display(Name = "FreeCount", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        [NumberValidation(ErrorMessageResourceName = "NumberValidationError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public int? FreeCount { get; set; }

        [Display(Name = "MaxPurchaseCount", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        [NumberValidation(ErrorMessageResourceName = "NumberValidationError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public int? MaxPurchaseCount { get; set; }

        /// <summary>
        /// The dates are required separately, and nothing in this class compares StartDate with
        /// EndDate.
        /// </summary>
        [Display(Name = "StartDate", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public DateTime? StartDate { get; set; }

        [Display(Name = "EndDate", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public DateTime? EndDate { get; set; }

        [Display(Name = "Price_Fa", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        [NumberValidation(ErrorMessageResourceName = "NumberValidationError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public int? Price_Fa { get; set; }

        /// <summary>
        /// Unlike Price_Fa, Price_En is a plain int, and so is TotalCapacity below. Required cannot
        /// fail on them, an unset value arrives as 0, and NumberValidation is the only attribute
        /// that can reject it.
        /// </summary>
        [Display(Name = "Price_En", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        [NumberValidation(ErrorMessageResourceName = "NumberValidationError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public int Price_En { get; set; }

        [Display(Name = "TotalCapacity", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        [NumberValidation(ErrorMessageResourceName = "NumberValidationError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public int TotalCapacity { get; set; }

        /// <summary>
        /// By default Required on a string rejects null, empty and whitespace-only text, so an
        /// image reference must be supplied.
        /// </summary>
        [Display(Name = "Image", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Image { get; set; }
    }
}
