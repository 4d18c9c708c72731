/*
 * Job position text in _Fa and _En forms, with an integer TypeId and a BoothId.
 */
namespace Shared.Responses.Exhibition.JobPosition;

public class JobPositionResponse
{
    public int Id { get; set; }
    public string Title_Fa { get; set; }
    public string Title_En { get; set; }
    public string Description_Fa { get; set; }
    public string Description_En { get; set; }
    public int TypeId { get; set; }
    public int BoothId { get; set; }
}
