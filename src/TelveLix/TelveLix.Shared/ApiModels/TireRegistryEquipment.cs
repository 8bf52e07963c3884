/*
 * Links one tire record to one equipment item, with install and removal dates, meter readings at
 * each, and a cost-per-reading value.
 */
using System;

namespace TelveLix.Shared
{
    public class TireRegistryEquipment
    {
        public string? ID { get; set; }

        public string? TireRegistryID { get; set; }

        public string? EquipmentID { get; set; }

        public string? Remarks { get; set; }

        public DateTime? DateInstalled { get; set; }

        /// <summary>
        /// Every date and reading is nullable, so an unset value stays distinct from zero.
        /// </summary>
        public decimal? MeterReadingInstalled { get; set; }

        public DateTime? DateRemoved { get; set; }

        public decimal? MeterReadingRemoved { get; set; }

        public decimal? CostPerReading { get; set; }

        public string? EquipmentCode { get; set; }
    }
}
