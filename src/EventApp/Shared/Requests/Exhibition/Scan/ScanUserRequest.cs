/*
 * Carries only the id of the user being scanned.
 */
using System.ComponentModel.DataAnnotations;
using Shared.Resources;

namespace Shared.Requests.Exhibition.Scan
{
    public class ScanUserRequest
    {
        public int Id { get; set; }
    }
}
