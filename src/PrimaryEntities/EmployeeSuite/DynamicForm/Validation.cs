/*
 * Validation rule record deriving from EntityBase, with a title, a type key, integer codes for
 * validation and value type, an operation string, the message to show and a stringified value.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite.DynamicForm
{
    public class Validation : EntityBase
    {
        public string Title { get; set; }
        public string ValidationTypeKey { get; set; }
        public int ValidationType { get; set; }
        public int ValidationValueType { get; set; }
        public string Operation { get; set; }
        public string ValidationMessage { get; set; }
        public string ValidationStringifyValue { get; set; }
    }
}
