/*
 * Holds a permission's identifier and code as two settable string properties.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Giraffe
{
    public class ServiceAgreementPermission
    {
        public string PermissionId { get; set; }
        public string PermissionCode { get; set; }
    }
}
