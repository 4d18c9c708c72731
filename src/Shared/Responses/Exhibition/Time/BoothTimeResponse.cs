/*
 * Booth summary nested inside a time slot, with bilingual names and a nested owner.
 */
namespace Shared.Responses.Exhibition.Time {
    public class BoothTimeResponse {
        public int Id { get; set; }
        public string Name_Fa { get; set; }
        public string Name_En { get; set; }
        public OwnerTimeResponse Owner { get; set; }
    }

    /// <summary>
    /// Booth owner, holding bilingual full names and a username.
    /// </summary>
    public class OwnerTimeResponse {
        public int Id { get; set; }
        public string FullName_Fa { get; set; }
        public string FullName_En { get; set; }
        public string Username { get; set; }
    }
}
