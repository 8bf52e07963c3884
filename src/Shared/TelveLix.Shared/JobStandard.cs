/*
 * Job standard record that ties a required code to optional system and component code IDs and a
 * standard-hours value, with audit stamps and display text for the two linked codes.
 */
using System.ComponentModel.DataAnnotations;

namespace TelveLix.Shared
{
    public class JobStandard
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
        /// <summary>
        /// StandardHours is a non-nullable decimal, so an unset value reads as 0 rather than null.
        /// </summary>
        public decimal StandardHours { get; set; }

        public DateTime CreatedDate { get; set; }
        public string CreatedByID { get; set; }
        public DateTime? UpdatedDate { get; set; }
        public string? UpdatedByID { get; set; }
        public DateTime? CancelledDate { get; set; }

        public string? SystemCode { get; set; }
        public string? SystemCodeDescription { get; set; }
        public string? ComponentCode { get; set; }
        public string? ComponentCodeDescription { get; set; }
    }
}
