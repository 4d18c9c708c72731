/*
 * Query for one user's chats with paging, search and sort options; PageNumber and PageSize are
 * nullable, so null means no value was given.
 */
namespace Shared.Requests.Chat
{
    public class GetAllChatsRequest
    {
        public string UserId { get; set; }
        public int? PageNumber { get; set; }
        public int? PageSize { get; set; }
        public string SearchString { get; set; }
        public string SortDir { get; set; }
        public string SortColumnName { get; set; }
    }
}
