using AllShared;

namespace TelveLix.Shared
{
    /// <summary>
    /// Adds no criteria; everything comes from the base SearchParameters.
    /// </summary>
    public class JobStandardsSearchParameters : SearchParameters
    {
        public JobStandardsSearchParameters() : base()
        {
        }
    }
}
