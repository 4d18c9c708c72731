/*
 * Defines one price period for a ticket: Persian and English prices and the dates between which
 * they apply.
 */
using System.ComponentModel.DataAnnotations;
using Shared.Resources;

namespace Shared.Requests.Exhibition.TicketPrice
{
    public class TicketPriceRequest
    {
        public int Id { get; set; }
        /// <summary>
        /// The prices are plain ints, so their Required attributes never fail, and an unset price
        /// arrives as 0 and is accepted.
        /// </summary>
        [Display(Name = "Price_Fa", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public int Price_Fa { get; set; }
        [Display(Name = "Price_En", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public int Price_En { get; set; }

        /// <summary>
        /// Nullable dates let Required reject a missing start or end, but their order is not
        /// checked here.
        /// </summary>
        [Display(Name = "StartDate", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public DateTime? StartDate { get; set; }

        [Display(Name = "EndDate", ResourceType = typeof(DisplayNameResource))]
        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public DateTime? EndDate { get; set; }

    }
}
