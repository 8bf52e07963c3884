/*
 * Search parameters for system codes that add a tire filter. The filter defaults to All (0), and
 * as flags Tire | NonTire gives 3, which differs from All.
 */
using AllShared;
using System;

namespace TelveLix.Shared
{
    public class SystemCodesSearchParameters : SearchParameters
    {
        public eTireFilter TireFilter { get; set; }

        [Flags]
        public enum eTireFilter
        {
            All = 0,
            Tire = 1,
            NonTire = 2
        }
    }
}
