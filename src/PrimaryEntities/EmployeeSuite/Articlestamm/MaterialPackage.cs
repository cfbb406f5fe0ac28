/*
 * Material package record deriving from EntityBase, with a title, a total quantity stored as a
 * double and an active flag.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite.Articlestamm
{
    public class MaterialPackage : EntityBase
    {
        public string Title { get; set; }
        public double TotalQuantity { get; set; }
        public bool IsActive { get; set; }
    }
}
