/*
 * Search parameters filtered by link ID or by user ID.
 */
using AllShared;

namespace TelveLix.Shared
{
    public class UserRolesSearchParameters : SearchParameters
    {
        public string? UserRoleID { get; set; }

        public string? UserID { get; set; }
    }
}
