/*
 * Plain data record pairing a code with its description and a related standard identifier, all
 * optional strings.
 */
namespace TelveLix.Shared
{
    public class UnitPmCode
    {
        public string? ID { get; set; }

        public string? Code { get; set; }

        public string? Description { get; set; }

        public string? RcmStandardID { get; set; }
    }
}
