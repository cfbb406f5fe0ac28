/*
 * Client document record deriving from EntityBase: a title, description and type, a path and a
 * file id, a document reference id, and the string ids of the organization, its parent, the
 * contact person and the client.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite.EnterpriseCRM
{
    public class ClientDocumentFile : EntityBase
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public string Type { get; set; }
        public string OrganizationId { get; set; }
        public string OrganizationParentId { get; set; }
        public string ContactPersonId { get; set; }
        public string ClientId { get; set; }
        public string DocRefId { get; set; }
        public string Path { get; set; }
        public string FileId { get; set; }
    }
}
