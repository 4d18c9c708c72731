/*
 * A purchasable item with free and maximum purchase counts, a date window, separate integer _Fa
 * and _En prices, an image, and total and used capacity. Nothing here checks UsedCapacity against
 * TotalCapacity.
 */
namespace Shared.Responses.Exhibition.Snack;

public class SnackResponse
{
    public int Id { get; set; }
    public string Name_En { get; set; }
    public string Name_Fa { get; set; }
    public int FreeCount { get; set; }
    public int MaxPurchaseCount { get; set; }
    public DateTime StartDate { get; set; }
    public DateTime EndDate { get; set; }
    public int Price_Fa { get; set; }
    public int Price_En { get; set; }
    public int TotalCapacity { get; set; }
    public int UsedCapacity { get; set; }
    public string Image { get; set; }
}
