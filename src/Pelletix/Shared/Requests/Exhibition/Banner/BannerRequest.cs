/*
 * Banner input with an image URL and a link, both required; display names and error texts come
 * from resource classes.
 */
using Shared.Resources;
using System.ComponentModel.DataAnnotations;

namespace Shared.Requests.Exhibition.Banner
{
    public class BannerRequest
    {
        /// <summary>
        /// Id has no validation attribute; if it is never set, it reads as 0.
        /// </summary>
        public int Id { get; set; }

        [Display(Name = "Image", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Url { get; set; }

        [Display(Name = "Link", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Link { get; set; }
    }


}
