/*
 * With no explicit values, UnPaid is 0, Deleted is 1 and Paid is 2, so reordering the members
 * changes their numbers.
 */
namespace Shared.Responses.Exhibition.Payment
{
    public enum InvoiceStatuses
    {
        UnPaid,
        Deleted,
        Paid
    }
}
