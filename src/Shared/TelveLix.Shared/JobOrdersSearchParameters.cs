/*
 * Search input for job orders that adds no members to SearchParameters.
 */
using AllShared;

namespace TelveLix.Shared
{
    public class JobOrdersSearchParameters : SearchParameters
    {
        public JobOrdersSearchParameters() : base()
        {

        }
    }
}
