/*
 * Holds a speaker's profile for create and edit forms: bilingual full name, contact details,
 * bilingual company and description, links, avatar, expertise and a role code. Names, mobile,
 * email and role are required. The other strings carry only Display and accept null or empty
 * values.
 */
using System.ComponentModel.DataAnnotations;
using Shared.Resources;

namespace Shared.Requests.Exhibition.Speaker
{
    public class SpeakerRequest
    {
        public int Id { get; set; }
        
        /// <summary>
        /// The Display keys use Fullname while the properties use FullName, so resource entries are
        /// matched by the key as written.
        /// </summary>
        [Display(Name = "Fullname_Fa", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string FullName_Fa { get; set; }

        [Display(Name = "Fullname_En", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string FullName_En { get; set; }

        /// <summary>
        /// The mobile number is checked only for presence; no format rule applies.
        /// </summary>
        [Display(Name = "Mobile", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Mobile { get; set; }

        /// <summary>
        /// EmailAddress treats null as valid, so Required is what forces a value, and EmailAddress
        /// then checks the format of a present one.
        /// </summary>
        [Display(Name = "Email", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        [EmailAddress(ErrorMessageResourceName = "EmailFormatError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Email { get; set; }

        [Display(Name = "Company_Fa", ResourceType = typeof(DisplayNameResource))]
        public string Company_Fa { get; set; }

        [Display(Name = "Company_En", ResourceType = typeof(DisplayNameResource))]
        public string Company_En { get; set; }

        [Display(Name = "LinkedIn", ResourceType = typeof(DisplayNameResource))]
        public string LinkedIn { get; set; }

        [Display(Name = "Avatar", ResourceType = typeof(DisplayNameResource))]
        public string Avatar { get; set; }

        [Display(Name = "Expertise", ResourceType = typeof(DisplayNameResource))]
        public string Expertise { get; set; }

        [Display(Name = "Description_Fa", ResourceType = typeof(DisplayNameResource))]
        public string Description_Fa { get; set; }

        [Display(Name = "Description_En", ResourceType = typeof(DisplayNameResource))]
        public string Description_En { get; set; }


        /// <summary>
        /// Role is nullable so that an unselected role stays null and Required reports it. Any
        /// non-null number, including 0, passes.
        /// </summary>
        [Display(Name = "Role", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public int? Role { get; set; }
    }
}
