/*
 * Models an invoice and its bank round trip. InvoiceResponse derives every total by summing the
 * matching property of its items, and each InvoiceItemResponse computes its own price, discount
 * and tax on every read. SetDiscountCodeResponse returns an invoice with an IsSuccess flag.
 */
namespace Shared.Responses.Exhibition.Payment
{
    public class GetBankUrlResponse
    {
        public string BankUrl { get; set; }
        public string BankRequestId { get; set; }
    }
    public class InvoiceResponse
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public string Title { get; set; }
        public IEnumerable<InvoiceItemResponse> Items { get; set; }
        public InvoiceStatuses StatusId { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime? PaidDate { get; set; }
        public int UserId { get; set; }
        public PaidResultResponse SuccessfulTransaction { get; set; }

        /// <summary>
        /// Each total re-enumerates Items on every read. An empty list gives 0, and a null Items
        /// makes Sum throw ArgumentNullException. TotalTax adds the per-item rounded taxes, so it
        /// can differ from rounding 9% of the summed price.
        /// </summary>
        public double TotalTax => Items.Sum(item => item.Tax);
        public double TotalPriceNoDiscount => Items.Sum(item => item.TotalPriceNoDiscount);
        public double TotalDiscount => Items.Sum(item => item.TotalDiscount);
        public double TotalPriceAfterDiscount => Items.Sum(item => item.TotalPriceAfterDiscount);
        public double TotalPriceAfterDiscountAndTax => Items.Sum(item => item.TotalPriceAfterDiscountAndTax);
    }
    public class InvoiceItemResponse
    {
        public string Name { get; set; }
        public SimpleDiscountCodeResponse DiscountCode { get; set; }
        public double UnitPrice { get; set; }
        public int TotalDiscountUsed { get; set; }
        public int Count { get; set; }

        public string Type { get; set; }
        public string TypeData { get; set; }
        public string Context { get; set; }

        public double DiscountPercent { get; set; }
        public double TotalPriceNoDiscount => UnitPrice * Count;
        /// <summary>
        /// The discount is a percentage of the whole line. For example, UnitPrice 1000, Count 2 and
        /// DiscountPercent 10 give 2000 - 200 = 1800. Only DiscountPercent enters this calculation;
        /// DiscountCode.Percent does not.
        /// </summary>
        public double TotalDiscount => DiscountPercent / 100 * UnitPrice * Count;
        public double TotalPriceAfterDiscount => TotalPriceNoDiscount - TotalDiscount;
        /// <summary>
        /// Rounds 9% of the discounted line to a whole number using Math.Round's default to-even
        /// rule. For example, 1800 gives 162 for a total of 1962, while 50 gives 4.5, which rounds
        /// to 4.
        /// </summary>
        public double Tax => Math.Round(TotalPriceAfterDiscount * 0.09);
        public double TotalPriceAfterDiscountAndTax => TotalPriceAfterDiscount + Tax;
    }
    public class SimpleDiscountCodeResponse
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public double Percent { get; set; }
    }
    public class PaidResultResponse
    {
        public string BankRequestId { get; set; }
        public string BankResponseId { get; set; }
        public DateTime RequestDate { get; set; }
        public DateTime CallbackDate { get; set; }
        public string Gateway { get; set; }
    }

    public class SetDiscountCodeResponse
    {
        public InvoiceResponse Invoice { get; set; }
        public bool IsSuccess { get; set; } 
    }


}
