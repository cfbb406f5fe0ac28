/*
 * Summary record of a client deriving from EntityBase: a name, business, client, organization and
 * contract types, a serial number, image and thumbnail ids, an active flag and a list of tags. The
 * constructor creates ClientTags empty, which is the only collection here, and IsActive starts
 * false as the bool default.
 */
using System.Collections.Generic;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite.EnterpriseCRM
{
    public class ClientInformation : EntityBase
    {
        public string Name { get; set; }
        public string BusinessType { get; set; }
        public string SerialNumber { get; set; }
        public string ClientType { get; set; }
        public string OrganizationType { get; set; }
        public string ImageId { get; set; }
        public string ThumbnailImageId { get; set; }
        public bool IsActive { get; set; }
        public string ContractType { get; set; }
        public List<string> ClientTags { get; set; }
        

        public ClientInformation()
        {
            ClientTags = new List<string>();
        }
    }
}
