/*
 * Document record extended with the user who attached it.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Affairs;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    public class Attachment : Document
    {
        public UserInfo AttachedBy { get; set; }
    }
}
