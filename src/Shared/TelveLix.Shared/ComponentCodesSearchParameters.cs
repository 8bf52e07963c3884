/*
 * Search input for component codes that adds no members to SearchParameters and calls only its
 * parameterless constructor.
 */
using AllShared;

namespace TelveLix.Shared
{
    public class ComponentCodesSearchParameters : SearchParameters
    {
        public ComponentCodesSearchParameters() : base()
        {
        }

    }
}
