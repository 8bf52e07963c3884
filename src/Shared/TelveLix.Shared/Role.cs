/*
 * Role record with a required name of up to 250 characters, an optional description of up to 1000,
 * audit stamps, and an optional list of task strings.
 */
using System.ComponentModel.DataAnnotations;

namespace TelveLix.Shared
{
    public class Role
    {
        public string ID { get; set; }

        [MinLength(0)]
        [MaxLength(250)]
        [Required]
        public string Name { get; set; }

        [MinLength(0)]
        [MaxLength(1000)]
        public string? Description { get; set; }
        
        public DateTime CreatedDate { get; set; }
        public string CreatedByID { get; set; }
        public DateTime? UpdatedDate { get; set; }
        public string? UpdatedByID { get; set; }
        public DateTime? CancelledDate { get; set; }
        /// <summary>
        /// Tasks may be null as well as empty, so code that reads it needs to handle both cases.
        /// </summary>
        public List<string>? Tasks { get; set; }

    }
}
