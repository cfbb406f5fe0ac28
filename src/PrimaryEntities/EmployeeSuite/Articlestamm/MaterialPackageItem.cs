/*
 * One line of a material package: a quantity of one material, linked to its package by
 * MaterialPackageId and carrying a copy of the material's title.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite.Articlestamm
{
    public class MaterialPackageItem : EntityBase
    {
        public double Quantity { get; set; }
        public string MaterialId { get; set; }
        public string MaterialTitle { get; set; }
        public string MaterialPackageId { get; set; }
    }
}
