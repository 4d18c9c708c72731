/*
 * Gives a user's chosen interview time with a code string; the time type has the same fields as
 * InterViewDate.
 */
using System;

namespace Shared.Responses.Exhibition.Booth
{
    public class UserInterViewTimeResponse
    {
        public InterViewTimeSelectedResponse time { get; set; }
        public string code { get; set; }
    }

    public class InterViewTimeSelectedResponse
    {
        public int id { get; set; }
        public DateTime start { get; set; }
        public DateTime end { get; set; }
        public bool isReserved { get; set; }
    }
}
