/*
 * Holds the data for one push notification request: two title and body pairs, an optional image
 * URL, a set of recipient filters and an action for when the notification is clicked. Validation
 * comes only from data annotations: the four text fields are required, and labels and error texts
 * are read from the shared resource classes. The nested objects and their lists start non-null, so
 * readers need no null checks unless a caller assigns null.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Shared.Resources;

namespace Shared.Requests.Exhibition.PushNotification
{
    public class PushNotificationRequest
    {
        /// <summary>
        /// Required rejects null and, by default, empty or whitespace-only strings, and takes its
        /// message from the RequiredError entry of ErrorMessageResource.
        /// </summary>
        [Display(Name = "Title_Fa", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Title_Fa { get; set; }

        [Display(Name = "Body_Fa", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Body_Fa { get; set; }

        [Display(Name = "Title_En", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Title_En { get; set; }

        [Display(Name = "Body_En", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Body_En { get; set; }

        /// <summary>
        /// Has no Required attribute, so null or empty passes validation.
        /// </summary>
        [Display(Name = "ImageUrl", ResourceType = typeof(DisplayNameResource))]
        public string ImageUrl { get; set; }
        /// <summary>
        /// Set here so a request built without a condition still has one with null ids and empty
        /// lists.
        /// </summary>
        public ConditionRequest Condition { get; set; } = new ConditionRequest();
        public OnClickRequest OnClick { get; set; } = new OnClickRequest();

    }
    public class ConditionRequest
    {
        /// <summary>
        /// Nullable with a null default, so an unset id stays distinct from zero.
        /// </summary>
        [Display(Name = "MustHaveTicketId", ResourceType = typeof(DisplayNameResource))]

        public int? MustHaveTicketId { get; set; } = null;
        [Display(Name = "MustHaveRoleId", ResourceType = typeof(DisplayNameResource))]

        public int? MustHaveRoleId { get; set; } = null;
        /// <summary>
        /// The interest lists start empty rather than null.
        /// </summary>
        [Display(Name = "MustHaveAllOfTheseInterests", ResourceType = typeof(DisplayNameResource))]

        public List<int> MustHaveAllOfTheseInterests { get; set; } = new List<int>();
        [Display(Name = "MustHaveOneOfTheseInterests", ResourceType = typeof(DisplayNameResource))]

        public List<int> MustHaveOneOfTheseInterests { get; set; } = new List<int>();
        [Display(Name = "SendOnlyToTheseDevices", ResourceType = typeof(DisplayNameResource))]

        public List<int> SendOnlyToTheseDevices { get; set; } = new List<int>();
        [Display(Name = "UserIds", ResourceType = typeof(DisplayNameResource))]

        public List<int> UserIds { get; set; } = new List<int>();
    }
    /// <summary>
    /// Section is non-nullable and Param1 and Param2 are nullable, but none has Required, so
    /// annotation validation accepts null in all three.
    /// </summary>
    public class OnClickRequest
    {
        [Display(Name = "Section", ResourceType = typeof(DisplayNameResource))]

        public string Section { get; set; }
        [Display(Name = "Param1", ResourceType = typeof(DisplayNameResource))]

        public string? Param1 { get; set; }
        [Display(Name = "Param2", ResourceType = typeof(DisplayNameResource))]

        public string? Param2 { get; set; }
    }
}
