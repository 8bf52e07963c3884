/*
 * Tire record combining validated descriptive fields, optional numeric values, ID references to
 * system code, component code and unit type records, audit dates, and flattened code and
 * description strings for display.
 */
using System;

namespace TelveLix.Shared
{
    public class TireRegistry
    {
        public string? ID { get; set; }

        /// <summary>
        /// Code is the only required field. Description allows up to 1000 characters.
        /// </summary>
        [System.ComponentModel.DataAnnotations.MinLength(0)]
        [System.ComponentModel.DataAnnotations.MaxLength(250)]
        [System.ComponentModel.DataAnnotations.Required]
        public string? Code { get; set; }

        [System.ComponentModel.DataAnnotations.MinLength(0)]
        [System.ComponentModel.DataAnnotations.MaxLength(1000)]
        public string? Description { get; set; }

        /// <summary>
        /// These three IDs refer to other records by key; they carry no validation attributes and
        /// may be null.
        /// </summary>
        public string? SystemCodeID { get; set; }

        public string? ComponentCodeID { get; set; }

        public string? UnitTypeID { get; set; }

        /// <summary>
        /// TypeData, SizeData, InitialStatus and SerialNumber are optional, each capped at 250
        /// characters.
        /// </summary>
        [System.ComponentModel.DataAnnotations.MinLength(0)]
        [System.ComponentModel.DataAnnotations.MaxLength(250)]
        public string? TypeData { get; set; }

        [System.ComponentModel.DataAnnotations.MinLength(0)]
        [System.ComponentModel.DataAnnotations.MaxLength(250)]
        public string? SizeData { get; set; }

        [System.ComponentModel.DataAnnotations.MinLength(0)]
        [System.ComponentModel.DataAnnotations.MaxLength(250)]
        public string? InitialStatus { get; set; }

        /// <summary>
        /// Rethread, Cost and AverageServiceLifetime are nullable decimals, so an unset value stays
        /// distinct from zero.
        /// </summary>
        public decimal? Rethread { get; set; }

        [System.ComponentModel.DataAnnotations.MinLength(0)]
        [System.ComponentModel.DataAnnotations.MaxLength(250)]
        public string? SerialNumber { get; set; }

        public decimal? Cost { get; set; }

        public decimal? AverageServiceLifetime { get; set; }

        public DateTime CreatedDate { get; set; }

        public string? CreatedByID { get; set; }

        public DateTime? UpdatedDate { get; set; }

        public string? UpdatedByID { get; set; }

        public DateTime? CancelledDate { get; set; }

        /// <summary>
        /// These flattened strings sit beside the ID references and carry no length or required
        /// checks.
        /// </summary>
        public string? UnitTypeCode { get; set; }
        public string? UnitPmCodeCode { get; set; }

        public string? SystemCode { get; set; }
        public string? SystemCodeDescription { get; set; }
        public string? ComponentCode { get; set; }
        public string? ComponentCodeDescription { get; set; }
    }
}
