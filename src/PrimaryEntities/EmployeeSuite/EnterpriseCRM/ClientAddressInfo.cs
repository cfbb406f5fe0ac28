/*
 * Extends AddressInfo with a client name, branch name, tagline and signature; ClientContactPerson
 * and ClientOrganization each hold lists of it.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite.EnterpriseCRM
{
    public class ClientAddressInfo : AddressInfo
    {
        public string ClientName { get; set; }
        public string BranchName { get; set; }
        public string Tagline { get; set; }
        public string ClientSignature { get; set; }
    }
}
