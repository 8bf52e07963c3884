/*
 * Search inputs for component registries and for their equipment rows. The equipment search
 * narrows by registry ID and by row ID, and both filters are optional.
 */
using AllShared;

namespace TelveLix.Shared
{
    public class ComponentRegistrysSearchParameters : SearchParameters
    {
        public ComponentRegistrysSearchParameters() : base()
        {
        }
    }

    public class ComponentRegistryEquipmentSearchParameters : SearchParameters
    {
        public string? ComponentRegistryID { get; set; }
        public string? ComponentRegistryEquipmentID { get; set; }
    }
}
