/*
 * Code-and-description record with validation limits and creation, update and cancellation audit
 * fields.
 */
using System;

namespace TelveLix.Shared
{
    public class SystemCode
    {
        public string? ID { get; set; }

        /// <summary>
        /// Code is required and at most 250 characters. Description is optional and capped at 1000.
        /// </summary>
        [System.ComponentModel.DataAnnotations.MinLength(0)]
        [System.ComponentModel.DataAnnotations.MaxLength(250)]
        [System.ComponentModel.DataAnnotations.Required]
        public string? Code { get; set; }

        [System.ComponentModel.DataAnnotations.MinLength(0)]
        [System.ComponentModel.DataAnnotations.MaxLength(1000)]
        public string? Description { get; set; }

        public DateTime CreatedDate { get; set; }

        public string? CreatedByID { get; set; }

        public DateTime? UpdatedDate { get; set; }

        public string? UpdatedByID { get; set; }

        public DateTime? CancelledDate { get; set; }
    }
}
