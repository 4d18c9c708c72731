/*
 * Holds the base address for API calls as a compile-time constant.
 */
namespace Shared.Constants.Api
{
    public static class ApiConstant
    {
        public const string BaseUrl = "https://api.exhibition.example";
    }
}
