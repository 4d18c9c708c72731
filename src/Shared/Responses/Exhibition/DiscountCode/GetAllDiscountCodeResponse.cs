/*
 * A list-row view of a discount code, with one name and a single AcceptCriteria string.
 */
namespace Shared.Responses.Exhibition.DiscountCode;

public class GetAllDiscountCodeResponse
{
     public int Id { get; set; }
     public string Name { get; set; }
     public string Code { get; set; }
     public double Percent { get; set; }
     public string AcceptCriteria { get; set; }
}
