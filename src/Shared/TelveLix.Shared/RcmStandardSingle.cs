/*
 * Bundles one RcmStandard with its UnitPmCode list, which may be null.
 */
namespace TelveLix.Shared
{
    public class RcmStandardSingle
    {
        public RcmStandard RcmStandard { get; set; }
        public IEnumerable<UnitPmCode>? PmCodes { get; set; }
    }
}
