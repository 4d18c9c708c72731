/*
 * Describes a program with its sub-programs, executor and ticket. ProgramResponse carries two
 * sub-program lists. SubProgramResponse holds speaker ids only, while SubProgramFullResponse holds
 * full speaker objects plus a ProgramState that its WillBeHeld setter derives from the dates.
 */
namespace Shared.Responses.Exhibition.Program;

public class ProgramResponse
{
    public int Id { get; set; }
    public string Name_Fa { get; set; }
    public string Name_En { get; set; }
    public DateTime StartDate { get; set; }
    public string RegistrationLink { get; set; }
    public string InstagramLink { get; set; }
    public string IframeLink { get; set; }

    public int LocationId { get; set; }
    public int ExecutiveId { get; set; }
    
    public List<SubProgramResponse> SubPrograms { get; set; }
    public List<SubProgramFullResponse> Programs { get; set; }
    public ExecutorResponse Executor { get; set; }
    
    public int TicketId { get; set; }
    public string Ticket { get; set; }
    
}

public class SubProgramResponse
{
    public int Id { get; set; }
    public string Name_Fa { get; set; }
    public string Name_En { get; set; }
    public string Description_Fa { get; set; }
    public string Description_En { get; set; }
    public bool WillBeHeld { get; set; }
    public DateTime StartDate { get; set; }
    public DateTime EndDate { get; set; }

    public List<int> Speakers { get; set; }
    public int LikePolicy { get; set; }
}

public class SubProgramFullResponse
{
    public int Id { get; set; }
    public string Name_Fa { get; set; }
    public string Name_En { get; set; }
    public string Description_Fa { get; set; }
    public string Description_En { get; set; }

    private bool _willBeHeld;

    /// <summary>
    /// Setting this also fixes ProgramState from StartDate, EndDate and DateTime.Now at that
    /// moment. True gives 1 before the start, 3 after the end and 2 otherwise, and false gives 4
    /// whatever the dates are. For example, start 10:00 and end 12:00, set to true at 11:00, gives
    /// 2.
    /// </summary>
    public bool WillBeHeld
    {
        get => _willBeHeld;
        set
        {
            if (value)
            {
                // StartDate and EndDate must already be set. If both are still DateTime.MinValue,
                // the start test fails and the end test succeeds, so true gives 3. A time exactly
                // equal to either bound falls through to 2.
                if (StartDate > DateTime.Now)
                {
                    ProgramState = 1;
                }
                else if (EndDate < DateTime.Now)
                {
                    ProgramState = 3;
                }
                else
                {
                    ProgramState = 2;
                }
            }
            else
            {
                ProgramState = 4;
            }

            _willBeHeld = value;
        }
    }

    /// <summary>
    /// This is a snapshot and does not change as the clock passes the dates. Its public setter lets
    /// a later assignment override the value WillBeHeld chose.
    /// </summary>
    public int ProgramState { get; set; }
    public DateTime StartDate { get; set; }
    public DateTime EndDate { get; set; }

    public int TicketId { get; set; }
    public List<SubProgramSpeakerResponse> Speakers { get; set; }
    public int Container { get; set; }
    public int AttendeeCount { get; set; }
    
    public int Rate { get; set; }

    public int LikePolicy { get; set; }
}

public class ExecutorResponse
{
    public int Id { get; set; }
    public string Name_Fa { get; set; }
    public string Name_En { get; set; }
    public string Logo { get; set; }
    public string WebAddress { get; set; }
}

public class SubProgramSpeakerResponse
{
    public int Id { get; set; }
    public string FullName_Fa { get; set; }
    public string FullName_En { get; set; }
    public string Avatar { get; set; }
    public string Company_Fa { get; set; }
    public string Company_En { get; set; }
}
