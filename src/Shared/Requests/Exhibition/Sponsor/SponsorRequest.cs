/*
 * Describes a sponsor as data-annotation rules: every field except Id is required, with labels and
 * error texts looked up by key in DisplayNameResource and ErrorMessageResource.
 */
using Shared.Resources;
using System.ComponentModel.DataAnnotations;

namespace Shared.Requests.Exhibition.Sponsor
{
    public class SponsorRequest
    {
        /// <summary>
        /// Id has no validation attribute, so any value, including the default 0, passes.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Required on a string, with its default settings, rejects null, empty and whitespace-only
        /// text, so a blank name fails the same as a missing one.
        /// </summary>
        [Display(Name = "Name_Fa", ResourceType = typeof(DisplayNameResource)),
          Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Name_Fa { get; set; }

        [Display(Name = "Name_En", ResourceType = typeof(DisplayNameResource)),
         Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Name_En { get; set; }

        [Display(Name = "Link", ResourceType = typeof(DisplayNameResource)),
         Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Link { get; set; }

        [Display(Name = "Description_Fa", ResourceType = typeof(DisplayNameResource)),
         Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Description_Fa { get; set; }

        [Display(Name = "Description_En", ResourceType = typeof(DisplayNameResource)),
         Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Description_En { get; set; }

        [Display(Name = "Logo", ResourceType = typeof(DisplayNameResource)),
         Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Logo { get; set; }

        /// <summary>
        /// CategoryId is int? so that Required can see an absent value: a plain int would default
        /// to 0 and always pass, while null here fails.
        /// </summary>
        [Display(Name = "CategoryId", ResourceType = typeof(DisplayNameResource)),
 Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public int? CategoryId { get; set; }
    }
}
