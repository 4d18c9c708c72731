/*
 * Describes one banner by its id and two strings, Url and Link.
 */
namespace Shared.Responses.Exhibition.Banner
{
    public class BannerResponse
    {
        public int Id { get; set; }
        public string Url { get; set; }
        public string Link { get; set; }
    }
}
