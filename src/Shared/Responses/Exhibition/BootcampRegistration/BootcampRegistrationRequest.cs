/*
 * Carries the fields submitted for a bootcamp registration entry. Each label is taken from
 * DisplayNameResource and each validation message from ErrorMessageResource. Only Icon, Title,
 * Background and Type are marked Required, while the id-like fields are optional.
 */
using Shared.Resources;
using System.ComponentModel.DataAnnotations;

namespace Shared.Responses.Exhibition.BootcampRegistration
{
    public class BootcampRegistrationRequest
    {

        [Display(Name = "Id", ResourceType = typeof(DisplayNameResource))]
        public int Id { get; set; }

        /// <summary>
        /// Required rejects null, empty and whitespace-only strings by default, so an Icon of "  "
        /// fails the same way as a missing one; the same holds for Title and Background.
        /// </summary>
        [Display(Name = "Icon", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Icon { get; set; }

        [Display(Name = "Title", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Title { get; set; }

        [Display(Name = "Link", ResourceType = typeof(DisplayNameResource))]
        public string Link { get; set; }


        [Display(Name = "Background", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Background { get; set; }
        /// <summary>
        /// ParentId, RegistrationFormId, RegistrationMembersFormId and MembersCountInputId are
        /// nullable and have no validation, so leaving them null is accepted.
        /// </summary>
        [Display(Name = "ParentId", ResourceType = typeof(DisplayNameResource))]
        public int? ParentId { get; set; }
        [Display(Name = "CanRegisterAgain", ResourceType = typeof(DisplayNameResource))]
        public bool CanRegisterAgain { get; set; }
        [Display(Name = "RegistrationFormId", ResourceType = typeof(DisplayNameResource))]
        public int? RegistrationFormId { get; set; }
        [Display(Name = "RegistrationMembersFormId", ResourceType = typeof(DisplayNameResource))]
        public int? RegistrationMembersFormId { get; set; }
        [Display(Name = "MembersCountInputId", ResourceType = typeof(DisplayNameResource))]
        public int? MembersCountInputId { get; set; }
        /// <summary>
        /// Type starts at 1, so an entry whose sender never sets it still carries 1.
        /// </summary>
        [Display(Name = "Type", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public int Type { get; set; } = 1;
    }
}
