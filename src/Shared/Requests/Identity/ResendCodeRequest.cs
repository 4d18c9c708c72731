/*
 * Carries only a mobile string, with no validation attributes applied.
 */
using Shared.Resources;
using Shared.Validations;
using System.ComponentModel.DataAnnotations;

namespace Shared.Requests.Identity
{
    public class ResendCodeRequest
    {
        public string Mobile { get; set; }
    }
}
