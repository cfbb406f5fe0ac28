/*
 * Named offer description text, derived from EntityBase through its fully qualified name.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    public class EmployeeSuiteOfferDescriptionTemplate : Dalsalix.Zalvalor.GraphQL.Entity.EntityBase
    {
        public string TemplateName { get; set; }
        public string TemplateDescription { get; set; }
    }
}
