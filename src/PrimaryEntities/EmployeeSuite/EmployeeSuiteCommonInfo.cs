/*
 * Small shared shape of id, title, description, code and image, used here for applicant
 * segmentations.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    public class EmployeeSuiteCommonInfo
    {
        public string EntityId { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string Code { get; set; }
        public string Image { get; set; }
    }
}
