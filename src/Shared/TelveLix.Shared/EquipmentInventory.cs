/*
 * Describes one equipment unit and the rows shown with it. EquipmentInventory carries the unit's
 * code, links by ID to unit type, engine oil type and PM code, accounting codes, work-order
 * figures, a series of Rc readings with dates, audit stamps and display text. The
 * attached-component, attached-tire and PM-service classes hold rows listed for a unit. The search
 * class narrows attached components by an optional equipment ID.
 */
using AllShared;
using System.ComponentModel.DataAnnotations;

namespace TelveLix.Shared
{
    public class EquipmentInventory
    {
        public string ID { get; set; }

        [MinLength(0)]
        [MaxLength(250)]
        [Required]
        public string Code { get; set; }

        /// <summary>
        /// Unlike Code, UnitTypeID has no Required attribute, so annotation validation does not
        /// check it.
        /// </summary>
        public string UnitTypeID { get; set; }
        public string? EngineOilTypeID { get; set; }
        public string? PmCodeID { get; set; }

        [MinLength(0)]
        [MaxLength(250)]
        public string? AssetCode { get; set; }

        [MinLength(0)]
        [MaxLength(250)]
        public string? ExpenseCode { get; set; }

        [MinLength(0)]
        [MaxLength(250)]
        public string? RevenueCode { get; set; }

        /// <summary>
        /// Both work-order figures are nullable decimals rather than counts.
        /// </summary>
        public decimal? EmergencyWorkOrder { get; set; }

        public decimal? RegularWorkOrder { get; set; }

        /// <summary>
        /// Rc1 keeps a last, a current and a next reading, each with a date, while Rc2 to Rc6 keep
        /// only a next reading and date. All readings are int?, so they hold whole numbers only,
        /// unlike the decimal meter readings on the attached rows.
        /// </summary>
        public int? LastRc1Rdg { get; set; }
        public DateTime? LastRc1Date { get; set; }
        public int? CurrRc1Rdg { get; set; }
        public DateTime? CurrRc1Date { get; set; }
        public int? NextRc1Rdg { get; set; }
        public DateTime? NextRc1Date { get; set; }
        public int? NextRc2Rdg { get; set; }
        public DateTime? NextRc2Date { get; set; }
        public int? NextRc3Rdg { get; set; }
        public DateTime? NextRc3Date { get; set; }
        public int? NextRc4Rdg { get; set; }
        public DateTime? NextRc4Date { get; set; }
        public int? NextRc5Rdg { get; set; }
        public DateTime? NextRc5Date { get; set; }
        public int? NextRc6Rdg { get; set; }
        public DateTime? NextRc6Date { get; set; }

        public DateTime CreatedDate { get; set; }
        public string CreatedByID { get; set; }
        public DateTime? UpdatedDate { get; set; }
        public string? UpdatedByID { get; set; }
        public DateTime? CancelledDate { get; set; }

        /// <summary>
        /// This display text sits beside UnitTypeID, EngineOilTypeID and PmCodeID, and nothing here
        /// keeps it in step when an ID changes.
        /// </summary>
        public string? UnitTypeMake { get; set; }
        public string? UnitTypeModel { get; set; }
        public string? UnitTypeModelType { get; set; }
        public string? UnitTypeDescription { get; set; }
        public string? EngineOilTypeVendor { get; set; }
        public string? EngineOilTypeDescription { get; set; }
        public string? PmCode { get; set; }
    }

    public class EquipmentInventoryAttachedComponentsSearchParameters : SearchParameters
    {
        public string? EquipmentInventoryID { get; set; }
    }

    /// <summary>
    /// Attached-component rows have no ID or link field of their own. They carry only the codes,
    /// descriptions and install figures to show.
    /// </summary>
    public class EquipmentInventoryAttachedComponent
    {
        public string? SystemCode { get; set; }
        public string? SystemCodeDescription { get; set; }
        public string? ComponentCode { get; set; }
        public string? ComponentCodeDescription { get; set; }
        public DateTime? DateInstalled { get; set; }
        public decimal? MeterReadingInstalled { get; set; }
        public decimal? CostPerReading { get; set; }
    }

    /// <summary>
    /// Tire rows have the same install figures as component rows, with tire number, serial number
    /// and unit type code in place of system and component codes.
    /// </summary>
    public class EquipmentInventoryAttachedTire
    {
        public DateTime? DateInstalled { get; set; }
        public decimal? MeterReadingInstalled { get; set; }
        public decimal? CostPerReading { get; set; }
        public string? TireNumber { get; set; }
        public string? SerialNumber { get; set; }
        public string? UnitTypeCode { get; set; }
    }

    /// <summary>
    /// Each row links to its unit through EquipmentInventoryID and holds a last, a current and a
    /// next PM value, each with a date, along with Num. All of these are optional.
    /// </summary>
    public class EquipmentInventoryPmService
    {
        public string ID { get; set; }
        public string EquipmentInventoryID { get; set; }
        public int? Num { get; set; }
        public int? LastPmValue { get; set; }
        public DateTime? LastPmDate { get; set; }
        public int? CurrentPmValue { get; set; }
        public DateTime? CurrentPmDate { get; set; }
        public int? NextPmValue { get; set; }
        public DateTime? NextPmDate { get; set; }
    }
}
