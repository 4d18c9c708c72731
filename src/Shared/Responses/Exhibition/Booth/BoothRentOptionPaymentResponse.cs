/*
 * Describes rentable booth options. Each BoothRentOptionResponse carries a name pair, an
 * availability window, capacity counters, and nested payment and variant lists. Each payment entry
 * repeats its own window alongside a price and several byte policy codes. No logic ties these
 * fields together.
 */
namespace Shared.Responses.Exhibition.Booth
{
    public class BoothRentOptionPaymentResponse
    {
        public short Id { get; set; }
        public byte PricePolicy { get; set; }
        public int Price { get; set; }
        public byte PaymentPolicy { get; set; }
        public byte PriceType { get; set; }
        /// <summary>
        /// Nullable, so a payment entry may leave either bound of its window open.
        /// </summary>
        public DateTime? AvailableFrom { get; set; }
        public DateTime? EndAt { get; set; }
    }
    public class BoothRentOptionResponse
    {
        public short Id { get; set; }
        public string Name_Fa { get; set; }
        public string Name_En { get; set; }
        public DateTime? AvailableFrom { get; set; }
        public DateTime? EndAt { get; set; }
        public short TotalCapacity { get; set; }
        public short AvailableCapacity { get; set; }
        public IEnumerable<BoothRentOptionPaymentResponse> Payments { get; set; }
        public IEnumerable<BoothRentOptionVariantResponse> Variants { get; set; }
    }
}
