/*
 * Describes an exhibitor by id, avatar, and Persian and English full names.
 */
namespace Shared.Responses.Exhibition.Booth
{
    public class ExhibitorResponse
    {
        public int Id { get; set; }
        public string Avatar { get; set; }
        public string FullName_Fa { get; set; }
        public string FullName_En { get; set; }
    }
}
