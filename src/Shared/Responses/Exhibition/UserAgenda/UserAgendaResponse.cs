/*
 * Shapes a user's agenda as an id plus a list of programs. Each program has a bilingual name and
 * location, required start and end dates, a WillBeHeld flag and an integer ProgramState.
 */
using Shared.Responses.Exhibition.Program;
using System;
using System.Collections.Generic;

namespace Shared.Responses.Exhibition.UserAgenda
{
    public class UserAgendaResponse
    {
        public int Id { get; set; } 
        public List<UserAgendaProgramResponse> Programs { get; set; }
    }

    public class UserAgendaProgramResponse
    {
        public int Id { get; set; }
        public string Name_Fa { get; set; }
        public string Name_En { get; set; }
        /// <summary>
        /// StartDate and EndDate are not nullable, unlike the optional dates in the other
        /// responses, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string Location_Fa { get; set; }
        public string Location_En { get; set; }
        public bool WillBeHeld { get; set; }
        public int ProgramState { get; set; }
    }

}
