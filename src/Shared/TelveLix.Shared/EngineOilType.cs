/*
 * Engine oil type record built on DataModel, with audit stamps. Vendor is required and capped at
 * 250 characters, Description at 1000, and Brand and OilType at 50 each.
 */
using AllShared;
using System.ComponentModel.DataAnnotations;

namespace TelveLix.Shared
{
    public class EngineOilType :DataModel
    {

        /// <summary>
        /// Required rejects a null, empty or whitespace-only Vendor, and MinLength(0) adds no
        /// limit.
        /// </summary>
        [MinLength(0)]
        [MaxLength(250)]
        [Required]
        public string Vendor { get; set; }

        [MinLength(0)]
        [MaxLength(1000)]
        public string? Description { get; set; }

        [MinLength(0)]
        [MaxLength(50)]
        public string? Brand { get; set; }

        [MinLength(0)]
        [MaxLength(50)]
        public string? OilType { get; set; }

        public DateTime CreatedDate { get; set; }
        public string CreatedByID { get; set; }
        public DateTime? UpdatedDate { get; set; }
        public string? UpdatedByID { get; set; }
        public DateTime? CancelledDate { get; set; }
    }
}
