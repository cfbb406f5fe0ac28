/*
 * Plain settable data holder describing an employee's identity and contact email together with the
 * subsidiary company they belong to.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    public class EmployeeInfo
    {
        public string DisplayName { get; set; }
        public string UserId { get; set; }
        public string Email { get; set; }
        public string SubsidiaryCompanyId { get; set; }
        public string SubsidiaryCompanyName { get; set; }
    }
}
