/*
 * Three minimal payloads: a chosen payment method id, a discount code string, and a returned id.
 */
namespace Shared.Requests.Exhibition.Payment
{
    public class SelectPaymentMethodRequest
    {
        public int PaymenetId { get; set; }
    }

    public class SetDiscountCodeRequest
    {
        public string OffCode { get; set; }
    }

    public class SelectPaymentMethodResponse
    {
        public int Id { get; set; }
    }
}
