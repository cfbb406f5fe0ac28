/*
 * One dependency entry that names another field by id and key, with an operation string and an
 * integer comparison type; FormField groups these by key.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite.DynamicForm
{
    public class FieldDependencyInfo
    {
        public string FieldId { get; set; }
        public string FieldKey { get; set; }
        public string Operation { get; set; }
        public int ComarisonType { get; set; }
    }
}
