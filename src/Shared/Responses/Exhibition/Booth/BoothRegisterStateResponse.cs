/*
 * Holds two plain integer codes, State and BoothType, with no range checks.
 */
namespace Shared.Responses.Exhibition.Booth;

public class BoothRegisterStateResponse
{
    public int State { get; set; }
    public int BoothType { get; set; }
}
