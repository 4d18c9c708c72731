/*
 * Groups interest choices under a Name; each item pairs a numeric Code with its Presentation
 * string.
 */
using System.Collections.Generic;

namespace Shared.Responses.Exhibition.Booth
{
    public class InterestResponse
    {
        public string Name { get; set; }
        public IEnumerable<InterestItemResponse> List { get; set; }
    }

    public class InterestItemResponse
    {
        public int Code { get; set; }
        public string Presentation { get; set; }
    }
}
