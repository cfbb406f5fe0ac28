/*
 * Names a database entity and one of its fields together with a form id; FormField keeps a list of
 * these in DbInformations.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite.DynamicForm
{
    public class EntityInfo
    {
        public string DbEntityFieldName { get; set; }
        public string DbEntityName { get; set; }
        public string FormId { get; set; }
    }
}
