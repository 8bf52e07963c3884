using AllShared;

namespace TelveLix.Shared
{
    /// <summary>
    /// Adds no criteria beyond those inherited from SearchParameters.
    /// </summary>
    public class PriceTypesSearchParameters : SearchParameters
    {
        public PriceTypesSearchParameters() : base()
        {

        }
    }
}
