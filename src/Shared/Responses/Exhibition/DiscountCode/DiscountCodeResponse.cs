/*
 * Describes a discount code with a percent, a total capacity and a set of optional MustHave*
 * restrictions. Every restriction except MustHaveCategory is a nullable int and can be left null;
 * MustHaveCategory is a plain string.
 */
namespace Shared.Responses.Exhibition.DiscountCode;

public class DiscountCodeResponse
{
    public int Id { get; set; }
    public string Name_Fa { get; set; }
    public string Name_En { get; set; }
    public string Code { get; set; }
    public double Percent { get; set; }
    public int TotalCapacity { get; set; }
    public int? MustHaveBoothTypeId { get; set; }
    public int? MustHaveRentOptionId { get; set; }
    public int? MustHaveUserId { get; set; }
    public string MustHaveCategory { get; set; }
    public int? MustHaveTicketId { get; set; }
    public int? MustHaveTicketGroupId { get; set; }
}
