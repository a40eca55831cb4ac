/*
 * A mapped user row. Only the names are read, to build a guide's display name.
 */
using Zalvovia.ORM;

namespace Zalvovia.Events.Data
{
    [Table(nameof(Users), "UserID")]
    public class Users
    {
        public int UserId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
    }
}
