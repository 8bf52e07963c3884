/*
 * Extends the shared search parameters with an optional user identifier filter.
 */
using AllShared;

namespace TelveLix.Shared
{
    public class SubsidiaryAccountsSearchParameters : SearchParameters
    {
        public string? UserID { get; set; }
    }
}
