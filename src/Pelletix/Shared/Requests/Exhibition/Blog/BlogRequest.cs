/*
 * Blog post input with _Fa and _En titles and texts, flags, a date, a priority and a list of
 * images. Only IsPromotion, ForEn, BlogDate and Priority carry Required, so the titles, texts and
 * images may be null. Display names and error texts come from resource classes.
 */
using Shared.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Shared.Requests.Exhibition.Blog
{
    public class BlogRequest
    {
        public int Id { get; set; }

        [Display(Name = "Title_Fa", ResourceType = typeof(DisplayNameResource))]
        public string Title_Fa { get; set; }

        [Display(Name = "Title_En", ResourceType = typeof(DisplayNameResource))]
        public string Title_En { get; set; }

        [Display(Name = "Text_Fa", ResourceType = typeof(DisplayNameResource))]
        public string Text_Fa { get; set; }

        [Display(Name = "Text_En", ResourceType = typeof(DisplayNameResource))]
        public string Text_En { get; set; }

        /// <summary>
        /// Required never fails on a non-nullable bool, because false is still a value; the same
        /// holds for ForEn and Priority.
        /// </summary>
        [Display(Name = "IsPromotion", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public bool IsPromotion { get; set; }

        [Display(Name = "ForEn", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public int ForEn { get; set; }

        /// <summary>
        /// BlogDate is nullable, so Required here does reject a missing date.
        /// </summary>
        [Display(Name = "BlogDate", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public DateTime? BlogDate { get; set; }

        [Display(Name = "Priority", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public int Priority { get; set; }

        /// <summary>
        /// Images has no Required attribute, so a null or empty list passes validation.
        /// </summary>
        [Display(Name = "Images", ResourceType = typeof(DisplayNameResource))]
        public List<BlogImageRequest> Images { get; set; }
    }

    /// <summary>
    /// One image entry; Url has no display name, unlike Alt.
    /// </summary>
    public class BlogImageRequest
    {
        public string Url { get; set; }

        [Display(Name = "Alt", ResourceType = typeof(DisplayNameResource))]
        public string Alt { get; set; }
    }
}
