/*
 * Pairs a session string with a code. Only Code is validated, with a resource-based Required
 * message.
 */
using Shared.Resources;
using System.ComponentModel.DataAnnotations;

namespace Shared.Requests.Identity.Register
{
    public class VerifyRequest
    {
        public string Session { get; set; }

        [Required(ErrorMessageResourceName = "RequiredError", ErrorMessageResourceType = typeof(ErrorMessageResource)),
         Display(Name = "ConfirmCode", ResourceType = typeof(DisplayNameResource))]
        public string Code { get; set; }
    }
}
