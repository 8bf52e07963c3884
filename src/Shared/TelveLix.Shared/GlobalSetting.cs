/*
 * DataModel record that holds the current schedule month and year as plain ints, with no range
 * check.
 */
using AllShared;

namespace TelveLix.Shared
{
    public class GlobalSetting : DataModel
    {
        public int CurrentScheduleMonth { get; set; }
        public int CurrentScheduleYear { get; set; }
    }
}
