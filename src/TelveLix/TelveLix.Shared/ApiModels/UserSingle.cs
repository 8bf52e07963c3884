/*
 * Returns one user together with that user's role links.
 */
using System.Collections.Generic;

namespace TelveLix.Shared
{
    public class UserSingle
    {
        public User User { get; set; }

        public IEnumerable<UserRole> UserRoles { get; set; }
    }
}
