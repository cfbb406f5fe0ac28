// ReSharper disable UnusedAutoPropertyAccessor.Global
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite.DynamicForm
{
    /// <summary>
    /// Generic pair with a string key; FormField uses it with a list of FieldDependencyInfo as the
    /// value, so one key maps to many dependency entries.
    /// </summary>
    public class CustomKeyValue<TValue>
    {
        public string Key { get; set; }
        public TValue Value { get; set; }
    }
}
