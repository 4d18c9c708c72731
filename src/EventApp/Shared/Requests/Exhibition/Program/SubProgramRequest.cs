/*
 * Describes one session inside a program: bilingual name and description, whether it will be held,
 * start and end times, a like-policy code and the ids of its speakers. ProgramRequest holds a list
 * of these and marks it for nested validation, so these attributes apply to each item.
 */
using System.ComponentModel.DataAnnotations;
using Shared.Resources;

namespace Shared.Requests.Exhibition.Program
{
    public class SubProgramRequest
    {
        [Display(Name = "Id", ResourceType = typeof(DisplayNameResource))]
        public int Id { get; set; }

        [Display(Name = "Name_Fa", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Name_Fa { get; set; }

        [Display(Name = "Name_En", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Name_En { get; set; }

        [Display(Name = "Description_Fa", ResourceType = typeof(DisplayNameResource))]
        public string? Description_Fa { get; set; }

        [Display(Name = "Description_En", ResourceType = typeof(DisplayNameResource))]
        public string? Description_En { get; set; }

        /// <summary>
        /// WillBeHeld and LikePolicy are non-nullable, so their Required attributes always pass,
        /// and false and 0 are accepted values.
        /// </summary>
        [Display(Name = "WillBeHeld", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public bool WillBeHeld { get; set; }

        /// <summary>
        /// Both dates are nullable so that Required can reject a missing value. Each is checked
        /// only for presence, not against the other.
        /// </summary>
        [Display(Name = "StartDate", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public DateTime? StartDate { get; set; }

        [Display(Name = "EndDate", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public DateTime? EndDate { get; set; }

        [Display(Name = "LikePolicy", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public int LikePolicy { get; set; }

        /// <summary>
        /// Starts as an empty list, so a request with no speakers holds zero ids rather than null.
        /// </summary>
        [Display(Name = "Speakers", ResourceType = typeof(DisplayNameResource))]
        public List<int> Speakers { get; set; } = new List<int>();
    }
}
