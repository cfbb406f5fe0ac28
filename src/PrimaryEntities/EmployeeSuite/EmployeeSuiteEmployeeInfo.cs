/*
 * Lightweight employee reference carrying ids, a name, a profile image id and a roles array. It
 * does not derive from EntityBase.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    public class EmployeeSuiteEmployeeInfo
    {
        public string EmployeeId { get; set; }
        public string PersonId { get; set; }

        public string Name { get; set; }
        public string ProfileImageId { get; set; }

        public string[] Roles { get; set; }
    }
}
