/*
 * Models a registered component, the equipment it is attached to, and a bundle of both.
 * ComponentRegistry holds the component's code, optional links by ID, serial number, cost and
 * lifetime figures, audit stamps and display text. Each ComponentRegistryEquipment row ties one
 * registry ID to one equipment ID and records install and removal readings and dates.
 * ComponentRegistrySingle pairs one registry with its rows.
 */
using System.ComponentModel.DataAnnotations;

namespace TelveLix.Shared
{
    public class ComponentRegistry
    {
        public string ID { get; set; }

        [MinLength(0)]
        [MaxLength(250)]
        [Required]
        public string Code { get; set; }

        [MinLength(0)]
        [MaxLength(1000)]
        public string? Description { get; set; }
        public string? SystemCodeID { get; set; }
        public string? ComponentCodeID { get; set; }

        public string? UnitTypeID { get; set; }

        [MinLength(0)]
        [MaxLength(250)]
        public string? SerialNumber { get; set; }

        public decimal? Cost { get; set; }

        public decimal? AverageServiceLifetime { get; set; }

        public DateTime CreatedDate { get; set; }
        public string CreatedByID { get; set; }
        public DateTime? UpdatedDate { get; set; }
        public string? UpdatedByID { get; set; }
        public DateTime? CancelledDate { get; set; }

        /// <summary>
        /// This display text sits beside the ID links above, and nothing in this class keeps it in
        /// step with SystemCodeID, ComponentCodeID or UnitTypeID when one of them changes.
        /// </summary>
        public string? UnitTypeCode { get; set; }
        public string? UnitPmCodeCode { get; set; }

        public string? SystemCode { get; set; }
        public string? SystemCodeDescription { get; set; }
        public string? ComponentCode { get; set; }
        public string? ComponentCodeDescription { get; set; }
    }

    public class ComponentRegistryEquipment
    {
        public string ID { get; set; }
        public string ComponentRegistryID { get; set; }
        public string EquipmentID { get; set; }
        public string? Remarks { get; set; }
        /// <summary>
        /// The install and removal readings and dates are each optional and set on their own, and
        /// nothing here checks that a removal comes after the installation.
        /// </summary>
        public decimal? MeterReadingInstalled { get; set; }
        public DateTime? DateInstalled { get; set; }
        public decimal? MeterReadingRemoved { get; set; }
        public DateTime? DateRemoved { get; set; }
        public decimal? CostPerReading { get; set; }

        public string? EquipmentCode { get; set; }
    }

    public class ComponentRegistrySingle
    {
        public ComponentRegistry ComponentRegistry { get; set; }
        /// <summary>
        /// The property has no initializer, so it stays null until a caller assigns it.
        /// </summary>
        public IEnumerable<ComponentRegistryEquipment> ComponentRegistryEquipments { get; set; }
    }
}
