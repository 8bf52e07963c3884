/*
 * File search input that adds a BasePath string to SearchParameters.
 */
using AllShared;

namespace TelveLix.Shared
{
    public class FileSearchParameters : SearchParameters
    {
        public string BasePath { get; set; }
    }
}
