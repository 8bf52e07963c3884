/*
 * Search inputs for equipment units and for their PM service rows. The PM service search filters
 * by row ID and by equipment ID, and both filters are optional.
 */
using AllShared;

namespace TelveLix.Shared
{
    public class EquipmentInventorySearchParameters : SearchParameters
    {
        public EquipmentInventorySearchParameters() : base()
        {
        }
    }

    public class EquipmentInventoryPmServiceSearchParameters : SearchParameters
    {
        public string? ID { get; set; }
        public string? EquipmentInventoryID { get; set; }
    }
}
