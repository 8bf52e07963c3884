using AllShared;

namespace TelveLix.Shared
{
    /// <summary>
    /// Declares no members beyond those of SearchParameters.
    /// </summary>
    public class TenantsSearchParameters : SearchParameters
    {
    }
}
