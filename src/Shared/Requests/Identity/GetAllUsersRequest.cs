/*
 * Carries paging, search and sort options for a user list query. The constructor copies each
 * argument to its property unchanged, so null page values and null strings stay null and no
 * defaults are applied.
 */
namespace Shared.Requests.Identity
{
    public class GetAllUsersRequest
    {
        public int? PageNumber { get; set; }

        public int? PageSize { get; set; }

        public string SearchString { get; set; }

        public string SortDir { get; set; }

        public string SortColumnName { get; set; }

        public GetAllUsersRequest(int? pageNumber, int? pageSize, string searchString, string sortDir, string sortColumnName)
        {
            PageNumber = pageNumber;
            PageSize = pageSize;
            SearchString = searchString;
            SortDir = sortDir;
            SortColumnName = sortColumnName;
        }
    }
}
