/*
 * Describes an exhibitor's job titles in Persian and English and their company.
 */
namespace Shared.Responses.Exhibition.Booth
{
    public class ExhibitorProfileResponse
    {
        public string Job_En { get; set; }
        public string Job_Fa { get; set; }
        public string Company { get; set; }
    }
}
