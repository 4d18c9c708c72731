/*
 * Carries the content of one Ugc item: paired _Fa/_En title and text, cover and video URLs with
 * alt text, a date, ForEn and Priority. Every property except Id has a resource-based label and a
 * Required check. Required rejects only null, or empty and whitespace-only strings, so its effect
 * varies with each property's type.
 */
using Shared.Resources;
using System;
using System.ComponentModel.DataAnnotations;

namespace Shared.Requests.Exhibition.Ugc
{
    public class UgcRequest
    {
        /// <summary>
        /// Not annotated; stays 0 unless the caller sets it.
        /// </summary>
        public int Id { get; set; }

        [Display(Name = "Title_Fa", ResourceType = typeof(DisplayNameResource)),
         Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Title_Fa { get; set; }

        [Display(Name = "Title_En", ResourceType = typeof(DisplayNameResource)),
         Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Title_En { get; set; }

        [Display(Name = "Text_Fa", ResourceType = typeof(DisplayNameResource)),
         Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Text_Fa { get; set; }

        [Display(Name = "Text_En", ResourceType = typeof(DisplayNameResource)),
         Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Text_En { get; set; }

        /// <summary>
        /// Required rejects null, empty and whitespace-only text. No URL format check is applied.
        /// </summary>
        [Display(Name = "CoverUrl", ResourceType = typeof(DisplayNameResource)),
         Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string CoverUrl { get; set; }

        /// <summary>
        /// An int is never null, so Required never fails here; 0 is accepted like any other value.
        /// </summary>
        [Display(Name = "ForEn", ResourceType = typeof(DisplayNameResource)),
         Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public int ForEn { get; set; }

        /// <summary>
        /// Nullable, so Required rejects a missing date instead of accepting DateTime.MinValue.
        /// </summary>
        [Display(Name = "UgcDate", ResourceType = typeof(DisplayNameResource)),
         Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public DateTime? UgcDate { get; set; }

        /// <summary>
        /// Like ForEn, an int always holds a value, so 0 passes Required.
        /// </summary>
        [Display(Name = "Priority", ResourceType = typeof(DisplayNameResource)),
         Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public int Priority { get; set; }

        [Display(Name = "CoverAlt", ResourceType = typeof(DisplayNameResource)),
         Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string CoverAlt { get; set; }

        /// <summary>
        /// Required applies, so an item sent without a VideoUrl fails validation with
        /// RequiredError.
        /// </summary>
        [Display(Name = "VideoUrl", ResourceType = typeof(DisplayNameResource)),
         Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string VideoUrl { get; set; }

        [Display(Name = "VideoAlt", ResourceType = typeof(DisplayNameResource)),
         Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string VideoAlt { get; set; }
    }
}
