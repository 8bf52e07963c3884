/*
 * Bundles one equipment unit with its PM service rows, attached components and attached tires. No
 * collection is initialized, so each one is null until it is set.
 */
namespace TelveLix.Shared
{
    public class EquipmentInventorySingle
    {
        public EquipmentInventory EquipmentInventory { get; set; }
        public IEnumerable<EquipmentInventoryPmService> EquipmentInventoryPmServices { get; set; }
        public IEnumerable<EquipmentInventoryAttachedComponent> AttachedComponents { get; set; }
        public IEnumerable<EquipmentInventoryAttachedTire> AttachedTires { get; set; }
    }
}
