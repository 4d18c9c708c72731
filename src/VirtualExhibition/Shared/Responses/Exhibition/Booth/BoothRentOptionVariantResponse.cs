/*
 * Describes one rent option variant: a short id, a pavilion-build flag, and meter names in three
 * forms.
 */
namespace Shared.Responses.Exhibition.Booth
{
    public class BoothRentOptionVariantResponse
    {
        public short Id { get; set; }

        public bool RequirePavilionBuild { get; set; }

        public string MeterName { get; set; }
        public string MeterName_Fa { get; set; }
        public string MeterName_En { get; set; }
    }
}
