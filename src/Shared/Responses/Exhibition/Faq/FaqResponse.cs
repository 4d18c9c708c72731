/*
 * A question and answer in both _Fa and _En forms, with integer Priority and ForEn fields.
 */
namespace Shared.Responses.Exhibition.Faq;

public class FaqResponse
{
    public int Id { get; set; }
    public string Question_Fa { get; set; }
    public string Question_En { get; set; }
    public string Answer_Fa { get; set; }
    public string Answer_En { get; set; }
    public int Priority { get; set; }
    public int ForEn { get; set; }
}
