/*
 * Describes interview slots for a day. selectedDay and freeDays are plain strings, and each item
 * has an id, start and end times, and an isReserved flag.
 */
using System;
using System.Collections.Generic;

namespace Shared.Responses.Exhibition.Booth
{
    public class InterViewDate
    {
        public int id { get; set; }
        public DateTime start { get; set; }
        public DateTime end { get; set; }
        public bool isReserved { get; set; }
    }

    public class InterViewDatesResponse
    {
        public string selectedDay { get; set; }
        public List<InterViewDate> items { get; set; }
        public List<string> freeDays { get; set; }
    }
}
