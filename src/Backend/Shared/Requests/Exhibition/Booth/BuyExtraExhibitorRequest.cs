/*
 * Carries the count of extra exhibitors requested in one purchase.
 */
namespace Shared.Requests.Exhibition.Booth;
public class BuyExtraExhibitorRequest
{
    public int ExtraCount { get; set; }
}
