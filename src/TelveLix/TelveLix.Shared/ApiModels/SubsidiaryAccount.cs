/*
 * Account record for a subsidiary, with DataAnnotations limits on its name and description, a
 * customer flag, and creation, update and cancellation audit fields.
 */
using System;

namespace TelveLix.Shared
{
    public class SubsidiaryAccount
    {
        public string? ID { get; set; }

        /// <summary>
        /// Required rejects a null, empty or whitespace-only Name. MinLength(0) sets no lower
        /// bound, so the effective limit is the 250-character cap.
        /// </summary>
        [System.ComponentModel.DataAnnotations.MinLength(0)]
        [System.ComponentModel.DataAnnotations.MaxLength(250)]
        [System.ComponentModel.DataAnnotations.Required]
        public string? Name { get; set; }

        [System.ComponentModel.DataAnnotations.MinLength(0)]
        [System.ComponentModel.DataAnnotations.MaxLength(1000)]
        public string? Description { get; set; }

        public bool IsCustomer { get; set; }

        public DateTime CreatedDate { get; set; }

        public string? CreatedByID { get; set; }

        /// <summary>
        /// UpdatedDate and CancelledDate are nullable, unlike CreatedDate, which always holds a
        /// value.
        /// </summary>
        public DateTime? UpdatedDate { get; set; }

        public string? UpdatedByID { get; set; }

        public DateTime? CancelledDate { get; set; }
    }
}
