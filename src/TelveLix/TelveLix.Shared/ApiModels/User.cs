/*
 * User record with name validation, login fields, timestamps, a list of task strings and a
 * formatted full name computed on read.
 */
using System;
using System.Collections.Generic;

namespace TelveLix.Shared
{
    public class User
    {
        public string? ID { get; set; }

        /// <summary>
        /// Last name needs 2 to 50 characters and first name 3 to 50. Both are also required, so a
        /// null or blank value fails validation.
        /// </summary>
        [System.ComponentModel.DataAnnotations.MinLength(2)]
        [System.ComponentModel.DataAnnotations.MaxLength(50)]
        [System.ComponentModel.DataAnnotations.Required]
        public string? LastName { get; set; }

        [System.ComponentModel.DataAnnotations.MinLength(3)]
        [System.ComponentModel.DataAnnotations.MaxLength(50)]
        [System.ComponentModel.DataAnnotations.Required]
        public string? FirstName { get; set; }

        [System.ComponentModel.DataAnnotations.MaxLength(50)]
        public string? MiddleName { get; set; }

        /// <summary>
        /// Username and Password are optional and limited only by a 50-character maximum.
        /// </summary>
        [System.ComponentModel.DataAnnotations.MaxLength(50)]
        public string? Username { get; set; }

        [System.ComponentModel.DataAnnotations.MaxLength(50)]
        public string? Password { get; set; }

        public DateTime? BirthDate { get; set; }

        public DateTime? CreateTime { get; set; }

        public DateTime? UpdateTime { get; set; }

        public IEnumerable<string>? RoleTasks { get; set; }

        /// <summary>
        /// Null parts concatenate as empty strings. With no middle name the result ends in a
        /// trailing space, and with every part null it is ", ".
        /// </summary>
        public string FullName
        {
            get
            {
                return this.LastName + ", " + this.FirstName + " " + this.MiddleName;
            }
        }
    }
}
