/*
 * Tenant record holding a name, a description, four required database connection fields and audit
 * dates, each text field carrying DataAnnotations length limits.
 */
using System;

namespace TelveLix.Shared
{
    public class Tenant
    {
        public string? ID { get; set; }

        /// <summary>
        /// Required rejects a null, empty or whitespace-only value. MinLength(0) adds no lower
        /// bound, so only the 250-character cap applies.
        /// </summary>
        [System.ComponentModel.DataAnnotations.MinLength(0)]
        [System.ComponentModel.DataAnnotations.MaxLength(250)]
        [System.ComponentModel.DataAnnotations.Required]
        public string? Name { get; set; }

        [System.ComponentModel.DataAnnotations.MinLength(0)]
        [System.ComponentModel.DataAnnotations.MaxLength(1000)]
        public string? Description { get; set; }

        /// <summary>
        /// DatabaseServer, DatabaseName, DatabaseUsername and DatabasePassword are each required
        /// and capped at 250 characters, so validation fails if any one of them is blank.
        /// </summary>
        [System.ComponentModel.DataAnnotations.MinLength(0)]
        [System.ComponentModel.DataAnnotations.MaxLength(250)]
        [System.ComponentModel.DataAnnotations.Required]
        public string? DatabaseServer { get; set; }

        [System.ComponentModel.DataAnnotations.MinLength(0)]
        [System.ComponentModel.DataAnnotations.MaxLength(250)]
        [System.ComponentModel.DataAnnotations.Required]
        public string? DatabaseName { get; set; }

        [System.ComponentModel.DataAnnotations.MinLength(0)]
        [System.ComponentModel.DataAnnotations.MaxLength(250)]
        [System.ComponentModel.DataAnnotations.Required]
        public string? DatabaseUsername { get; set; }

        [System.ComponentModel.DataAnnotations.MinLength(0)]
        [System.ComponentModel.DataAnnotations.MaxLength(250)]
        [System.ComponentModel.DataAnnotations.Required]
        public string? DatabasePassword { get; set; }

        [System.ComponentModel.DataAnnotations.Required]
        public DateTime CreatedDate { get; set; }

        public string? CreatedByID { get; set; }

        /// <summary>
        /// The update and cancellation fields are nullable, while CreatedDate is a non-nullable
        /// DateTime.
        /// </summary>
        public DateTime? UpdatedDate { get; set; }

        public string? UpdatedByID { get; set; }

        public DateTime? CancelledDate { get; set; }
    }
}
