/*
 * User search parameters, adding nothing to the shared base.
 */
using AllShared;

namespace TelveLix.Shared
{
    public class UsersSearchParameters : SearchParameters
    {
    }
}
