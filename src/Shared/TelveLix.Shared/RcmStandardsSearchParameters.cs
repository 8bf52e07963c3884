/*
 * Search inputs for RcmStandard records and for their PM codes; the PM code search is narrowed by
 * an optional RcmStandardID.
 */
using AllShared;

namespace TelveLix.Shared
{
    public class RcmStandardSearchParameters : SearchParameters
    {
        public RcmStandardSearchParameters() : base()
        {

        }
    }

    public class RcmStandardPmCodeSearchParameters : SearchParameters
    {
        public string? RcmStandardID { get; set; }
    }
}
