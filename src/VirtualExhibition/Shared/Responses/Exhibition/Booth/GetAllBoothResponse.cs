/*
 * Holds one row of a booth list: id, username, bilingual booth and full names, email, phone, and a
 * byte State that is not nullable here, unlike in EditBoothResponse.
 */
namespace Shared.Responses.Exhibition.Booth
{
    public class GetAllBoothResponse
    {
        public int Id { get; set; }
        public string Username { get; set; }
        public string Name_Fa { get; set; }
        public string Name_En { get; set; }
        public string FullName_Fa { get; set; }
        public string FullName_En { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public byte State { get; set; }
    }
}
