/*
 * Search parameters filtered by tire record ID or by link ID.
 */
using AllShared;

namespace TelveLix.Shared
{
    public class TireRegistryEquipmentSearchParameters : SearchParameters
    {
        public string? TireRegistryID { get; set; }

        public string? TireRegistryEquipmentID { get; set; }
    }
}
