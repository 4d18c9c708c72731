/*
 * Carries the fields submitted to create or edit a news item: Persian and English title and text,
 * a promotion flag, image references, a date and a priority. Validation comes only from
 * DataAnnotations attributes. Each Display key is read as a static property of DisplayNameResource
 * to label its field. Each Required message is read from ErrorMessageResource.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.VisualBasic;
using Shared.Resources;
using Shared.Validations;

namespace Shared.Requests.Exhibition.News
{
    public class NewsRequest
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
        /// Required on a non-nullable bool can never fail, because the value is never null, so
        /// false passes as a valid answer.
        /// </summary>
        [Display(Name = "IsPromotion", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]

        public bool IsPromotion { get; set; }

        [Display(Name = "Images", ResourceType = typeof(DisplayNameResource))]

        public List<string>? Images { get; set; }

        [Display(Name = "ForEn", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public int ForEn { get; set; }

        /// <summary>
        /// The date is nullable so that an unset date stays null and fails Required, instead of
        /// defaulting to DateTime.MinValue and passing.
        /// </summary>
        [Display(Name = "NewsDate", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]

        public DateTime? NewsDate { get; set; }

        [Display(Name = "Priority", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public int Priority { get; set; }

        public List<NewsImageRequest>? NewsImages { get; set; }
    }

    public class NewsImageRequest
    {
        public string fileName { get; set; }
    }
}
