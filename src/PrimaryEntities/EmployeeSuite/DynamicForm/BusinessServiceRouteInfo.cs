/*
 * Holds a base address, an endpoint and an HTTP verb, all as strings, which FormField references
 * through BusinessServiceRoute.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite.DynamicForm
{
    public class BusinessServiceRouteInfo
    {
        public string BaseAddress { get; set; }
        public string EndPoint { get; set; }
        public string HttpVerb { get; set; }
    }
}
