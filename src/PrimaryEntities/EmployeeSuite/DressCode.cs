/*
 * Stored dress code entity with a title, a tenue code, an item group and a description in two
 * languages.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    public class DressCode : EntityBase
    {
        public string Title { get; set; }
        public string TenueCode { get; set; }
        public string ItemGroup { get; set; }
        public string Description { get; set; }
        public string DescriptionInEnglish { get; set; }
    }
}
