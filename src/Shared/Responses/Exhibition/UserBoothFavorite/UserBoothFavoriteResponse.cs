/*
 * Reuses BoothResponse unchanged as the shape of a user's favorite booth.
 */
using Shared.Responses.Exhibition.Booth;

namespace Shared.Responses.Exhibition.UserBoothFavorite {
    public class UserBoothFavoriteResponse: BoothResponse {
    }
}
