/*
 * Returns one tire record together with its equipment links.
 */
using System.Collections.Generic;

namespace TelveLix.Shared
{
    public class TireRegistrySingle
    {
        public TireRegistry TireRegistry { get; set; }

        public IEnumerable<TireRegistryEquipment> TireRegistryEquipments { get; set; }
    }
}
