/*
 * Holds three exhibitor counts, Assigned, Default and Bought, each an int.
 */
namespace Shared.Responses.Exhibition.Booth
{
    public class ExhibitorCapacityResponse
    {
        public int Assigned { get; set; }
        public int Default { get; set; }
        public int Bought { get; set; }
    }
}
