/*
 * Describes a booth type by its id and its Persian and English titles, along with the rent options
 * listed for it.
 */
using System.Collections.Generic;

namespace Shared.Responses.Exhibition.Booth
{
    public class BoothTypeResponse
    {
        public int Id { get; set; }
        public string Title_En { get; set; }
        public string Title_Fa { get; set; }
        public IEnumerable<BoothRentOptionResponse> Options { get; set; }
    }
}
