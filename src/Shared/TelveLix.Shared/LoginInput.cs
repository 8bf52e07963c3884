/*
 * Login form input checked by data annotations, with a separate error message for each rule.
 */
using System.ComponentModel.DataAnnotations;

namespace TelveLix.Shared
{
    public class LoginInput
    {
        public string ID { get; set; }

        /// <summary>
        /// Username must be 3 to 10 characters, so "ab" fails the minimum and an 11-character name
        /// fails the maximum.
        /// </summary>
        [Required(ErrorMessage = "Username is required")]
        [StringLength(10, MinimumLength = 3, ErrorMessage = "Username must be 3 to 10 characters in length.")]
        public string Username { get; set; }

        /// <summary>
        /// Password must be 5 to 50 characters, so a 4-character password fails the length rule.
        /// </summary>
        [Required(ErrorMessage = "Password is required")]
        [StringLength(50, MinimumLength = 5, ErrorMessage = "Password must be 5 to 50 characters in length.")]
        public string Password { get; set; }
    }
}
