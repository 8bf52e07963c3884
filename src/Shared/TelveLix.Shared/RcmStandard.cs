/*
 * RcmStandard record that links a required code to unit type, PM code and engine oil type IDs,
 * with audit stamps and code text for each link.
 */
using System.ComponentModel.DataAnnotations;

namespace TelveLix.Shared
{
    public class RcmStandard
    {
        public string ID { get; set; }

        [MinLength(0)]
        [MaxLength(250)]
        [Required]
        public string Code { get; set; }

        public string? UnitTypeID { get; set; }

        [Required]
        public string UnitPmCodeID { get; set; }

        public string? EngineOilTypeID { get; set; }

        public DateTime CreatedDate { get; set; }
        public string CreatedByID { get; set; }
        public DateTime? UpdatedDate { get; set; }
        public string? UpdatedByID { get; set; }
        public DateTime? CancelledDate { get; set; }

        /// <summary>
        /// Annotation validation requires UnitTypeCode and EngineOilTypeCode text even though
        /// UnitTypeID and EngineOilTypeID are optional, while UnitPmCodeCode is not required.
        /// </summary>
        [Required]
        public string UnitTypeCode { get; set; }
        public string UnitPmCodeCode { get; set; }

        [Required]
        public string EngineOilTypeCode { get; set; }
    }
}
