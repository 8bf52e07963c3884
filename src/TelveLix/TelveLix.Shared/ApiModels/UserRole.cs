/*
 * Link record joining one user to one role, with the role name carried for display.
 */
namespace TelveLix.Shared
{
    public class UserRole
    {
        public string? ID { get; set; }

        public string? UserID { get; set; }

        public string? RoleID { get; set; }

        public string? RoleName { get; set; }
    }
}
