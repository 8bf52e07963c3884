/*
 * Meter reading for one customer. It holds the reading value and date, audit and finalization
 * stamps, and the customer and previous-reading details carried with it. CustomerFullName is built
 * from the name parts each time it is read, and Consumption is stored rather than computed here.
 */
using System.ComponentModel.DataAnnotations;

namespace TelveLix.Shared
{
    public class MeterReading
    {
        public string ID { get; set; }

        [MinLength(0)]
        [MaxLength(250)]
        [Required]
        public string CustomerID { get; set; }

        [MinLength(0)]
        [MaxLength(1000)]
        public string? Remarks { get; set; }

        [Required]
        public DateTime CreatedDate { get; set; }

        public DateTime? ReadingDate { get; set; }

        /// <summary>
        /// ReadingValue is nullable yet marked Required, so annotation validation rejects a reading
        /// that has no value.
        /// </summary>
        [Required]
        public decimal? ReadingValue { get; set; }

        public string CreatedByID { get; set; }
        public DateTime? UpdatedDate { get; set; }
        public string? UpdatedByID { get; set; }
        public DateTime? CancelledDate { get; set; }
        public string? FinalizedByID { get; set; }
        public DateTime? FinalizedDate { get; set; }

        public string? SequenceNo { get; set; }
        [Required]
        public string CustomerMeterNumber { get; set; }
        [Required]
        public string CustomerLastName { get; set; }
        public string? CustomerFirstName { get; set; }
        public string? CustomerMiddleName { get; set; }
        /// <summary>
        /// Null name parts join as empty text, so last name "Ames" with no first or middle name
        /// gives "Ames,  ", with two trailing spaces.
        /// </summary>
        public string? CustomerFullName { get {
                return CustomerLastName + ", " + CustomerFirstName + " " + CustomerMiddleName;
            } }
        public decimal? PrevReadingValue { get; set; }
        public DateTime? PrevReadingDate { get; set; }
        public decimal? Consumption { get; set; }
        public string? FieldInChargeName { get; set; }
    }
}
