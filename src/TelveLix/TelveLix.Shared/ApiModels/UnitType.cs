/*
 * Unit type record describing make, model type, model and description, with creation, update and
 * cancellation audit fields.
 */
using System;

namespace TelveLix.Shared
{
    public class UnitType
    {
        public string? ID { get; set; }

        /// <summary>
        /// Make and ModelType are required and at most 250 characters each.
        /// </summary>
        [System.ComponentModel.DataAnnotations.MinLength(0)]
        [System.ComponentModel.DataAnnotations.MaxLength(250)]
        [System.ComponentModel.DataAnnotations.Required]
        public string? Make { get; set; }

        [System.ComponentModel.DataAnnotations.MinLength(0)]
        [System.ComponentModel.DataAnnotations.MaxLength(250)]
        [System.ComponentModel.DataAnnotations.Required]
        public string? ModelType { get; set; }

        /// <summary>
        /// Model is the one optional identifying field, capped at 250 characters.
        /// </summary>
        [System.ComponentModel.DataAnnotations.MinLength(0)]
        [System.ComponentModel.DataAnnotations.MaxLength(250)]
        public string? Model { get; set; }

        /// <summary>
        /// Description is required here, unlike in the other models in this set, and allows up to
        /// 1000 characters.
        /// </summary>
        [System.ComponentModel.DataAnnotations.MinLength(0)]
        [System.ComponentModel.DataAnnotations.MaxLength(1000)]
        [System.ComponentModel.DataAnnotations.Required]
        public string? Description { get; set; }

        public DateTime CreatedDate { get; set; }

        public string? CreatedByID { get; set; }

        public DateTime? UpdatedDate { get; set; }

        public string? UpdatedByID { get; set; }

        public DateTime? CancelledDate { get; set; }
    }
}
