// Written for this library from what its models need of the maker's AllShared library; not the maker's code.
namespace AllShared
{
    /// <summary>
    /// Base for the search parameter types; it carries no filters itself.
    /// </summary>
    public class SearchParameters
    {
        public SearchParameters()
        {
        }
    }
}
