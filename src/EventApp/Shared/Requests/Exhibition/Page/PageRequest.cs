/*
 * Carries the fields of a bilingual content page: a slug, Persian and English titles,
 * descriptions, content and keywords, active flags, and an optional button with text and a link
 * per language. Labels come from DisplayNameResource by key. Only ForEn, IsActive and
 * IsButtonActive carry Required, and all three are non-nullable value types, so no attribute in
 * this class can reject a submission.
 */
using System.ComponentModel.DataAnnotations;
using Shared.Resources;
namespace Shared.Requests.Exhibition.Page
{
    public class PageRequest
    {
        public int Id { get; set; }
        
        /// <summary>
        /// The slug, titles and content carry only Display, so null or empty values pass attribute
        /// validation.
        /// </summary>
        [Display(Name = "Slug", ResourceType = typeof(DisplayNameResource))]
        public string Slug { get; set; }

        [Display(Name = "Title_Fa", ResourceType = typeof(DisplayNameResource))]
        public string Title_Fa { get; set; }

        [Display(Name = "Title_En", ResourceType = typeof(DisplayNameResource))]
        public string Title_En { get; set; }

        [Display(Name = "Description_Fa", ResourceType = typeof(DisplayNameResource))]
        public string? Description_Fa { get; set; }

        [Display(Name = "Description_En", ResourceType = typeof(DisplayNameResource))]
        public string? Description_En { get; set; }

        /// <summary>
        /// Required here never fails because an int is never null, so an unset value arrives as 0
        /// and is accepted.
        /// </summary>
        [Display(Name = "ForEn", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public int ForEn { get; set; }

        [Display(Name = "Content_Fa", ResourceType = typeof(DisplayNameResource))]

        public string Content_Fa { get; set; }

        [Display(Name = "Content_En", ResourceType = typeof(DisplayNameResource))]

        public string Content_En { get; set; }

        [Display(Name = "Keywords_Fa", ResourceType = typeof(DisplayNameResource))]

        public string? Keywords_Fa { get; set; }

        [Display(Name = "Keywords_En", ResourceType = typeof(DisplayNameResource))]

        public string? Keywords_En { get; set; }

        [Display(Name = "IsActive", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public bool IsActive { get; set; }

        [Display(Name = "IsButtonActive", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public bool IsButtonActive { get; set; }

        /// <summary>
        /// The button texts and links are nullable and unchecked, and nothing here ties them to
        /// IsButtonActive, so a true flag with empty button fields still validates.
        /// </summary>
        [Display(Name = "ButtonText_Fa", ResourceType = typeof(DisplayNameResource))]

        public string? ButtonText_Fa { get; set; }

        [Display(Name = "ButtonText_En", ResourceType = typeof(DisplayNameResource))]

        public string? ButtonText_En { get; set; }

        [Display(Name = "ButtonLink_Fa", ResourceType = typeof(DisplayNameResource))]

        public string? ButtonLink_Fa { get; set; }

        [Display(Name = "ButtonLink_En", ResourceType = typeof(DisplayNameResource))]

        public string? ButtonLink_En { get; set; }
    }
}
