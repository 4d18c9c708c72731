/*
 * Carries an Id with a Start and an End time, each required and labeled through
 * DisplayNameResource.
 */
using Shared.Resources;
using System;
using System.ComponentModel.DataAnnotations;

namespace Shared.Requests.Exhibition.Time
{
    public class TimeRequest
    {
        public int Id { get; set; }

        /// <summary>
        /// DateTime? lets Required catch an omitted Start. A plain DateTime would default to
        /// DateTime.MinValue and pass.
        /// </summary>
        [Display(Name = "Start", ResourceType = typeof(DisplayNameResource)),
         Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public DateTime? Start { get; set; }

        /// <summary>
        /// Nullable for the same reason as Start, so an omitted End is reported with RequiredError.
        /// </summary>
        [Display(Name = "End", ResourceType = typeof(DisplayNameResource)),
         Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource))]
        public DateTime? End { get; set; }
    }
}
