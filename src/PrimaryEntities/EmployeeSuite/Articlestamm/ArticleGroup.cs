/*
 * Article group record deriving from EntityBase, holding a title, a description, an address number
 * and plain string ids pointing at a department and a planning group.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite.Articlestamm
{
    public class ArticleGroup : EntityBase
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public string AddressNumber { get; set; }
        public string CorrespondingDepartmentId { get; set; }
        public string CorrespondingPlanningGroupId { get; set; }
    }
}
