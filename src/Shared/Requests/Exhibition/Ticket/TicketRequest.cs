/*
 * Carries the fields used to create or edit a ticket. Every field except Id gets a label looked up
 * in DisplayNameResource by key and a Required check whose message comes from
 * ErrorMessageResource. Required only rejects null, and for strings also empty or whitespace-only
 * text, so what it enforces depends on each property's type.
 */
using Shared.Resources;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Shared.Requests.Exhibition.Ticket
{
    public class TicketRequest
    {
        /// <summary>
        /// Has no annotations and stays 0 unless the caller sets it.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Required treats null, "" and "   " alike. For example, Name_Fa = " " produces
        /// RequiredError.
        /// </summary>
        [Display(Name = "Name_Fa", ResourceType = typeof(DisplayNameResource)),
         Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Name_Fa { get; set; }

        [Display(Name = "Name_En", ResourceType = typeof(DisplayNameResource)),
         Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Name_En { get; set; }

        [Display(Name = "Description_Fa", ResourceType = typeof(DisplayNameResource)),
         Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Description_Fa { get; set; }

        [Display(Name = "Description_En", ResourceType = typeof(DisplayNameResource)),
         Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public string Description_En { get; set; }

        /// <summary>
        /// A non-nullable bool is never null, so both true and false pass Required.
        /// </summary>
        [Display(Name = "Purchasable", ResourceType = typeof(DisplayNameResource)),
         Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public bool Purchasable { get; set; }

        /// <summary>
        /// An int is never null, so 0 passes Required; no range limit is applied.
        /// </summary>
        [Display(Name = "TotalCapacity", ResourceType = typeof(DisplayNameResource)),
         Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public int TotalCapacity { get; set; }

        [Display(Name = "GenerateQrCode", ResourceType = typeof(DisplayNameResource)),
         Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public bool GenerateQrCode { get; set; }

        [Display(Name = "IsHidden", ResourceType = typeof(DisplayNameResource)),
         Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public bool IsHidden { get; set; }

        /// <summary>
        /// This one is nullable, so Required does reject a missing FormId, unlike the bool and int
        /// fields.
        /// </summary>
        [Display(Name = "FormId", ResourceType = typeof(DisplayNameResource)),
         Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public int? FormId { get; set; }

        /// <summary>
        /// Required only rejects a null list; an empty list passes.
        /// </summary>
        [Display(Name = "PermissionList", ResourceType = typeof(DisplayNameResource)),
         Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public List<string> PermissionList { get; set; }
    }
}
