/*
 * Pairs a first invoice with a suggested one, plus long per-meter and full-meter prices and the
 * purchase date.
 */
using Shared.Responses.Exhibition.Payment;
using System;

namespace Shared.Responses.Exhibition.Booth
{
    public class SuggestPriceResponse
    {
        public InvoiceResponse FirstInvoice { get; set; }
        public InvoiceResponse SuggestInvoice { get; set; }
        public long PricePerMeter { get; set; }
        public long PriceFullMeter { get; set; }
        public DateTime BoughtDate { get; set; }
    }
}
