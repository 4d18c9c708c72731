/*
 * Carries only an id.
 */
namespace Shared.Requests.Exhibition.UserBoothFavorite
{
    public class UserBoothFavoriteRequest
    {
        public int Id { get; set; }
    }
}
