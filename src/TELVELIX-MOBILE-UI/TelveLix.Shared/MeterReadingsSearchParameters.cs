/*
 * Meter reading search input that adds optional paging, a sort field and direction, a base
 * sequence number, a user ID and a current schedule date to SearchParameters.
 */
using AllShared;

namespace TelveLix.Shared
{
    public class MeterReadingsSearchParameters : SearchParameters
    {
        public int? PageSize { get; set; }
        public int? Page { get; set; }
        public string? Sort { get; set; }
        public int? Direction { get; set; }
        public int? BaseSequenceNo { get; set; }
        public string? UserID { get; set; }
        public DateOnly? CurrentSchedule { get; set; }
    }
}
