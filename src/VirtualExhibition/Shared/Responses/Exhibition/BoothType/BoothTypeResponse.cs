/*
 * Describes a booth type by its id and its Persian and English titles only.
 */
namespace Shared.Responses.Exhibition.BoothType
{
    public class BoothTypeResponse
    {
        public int Id { get; set; }
        public string Title_Fa { get; set; }
        public string Title_En { get; set; }
    }
}
