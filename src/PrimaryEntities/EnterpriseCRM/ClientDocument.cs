/*
 * Holds a document's text fields and reference identifiers as plain settable strings, building on
 * EntityBase.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EnterpriseCRM {
    public class ClientDocument : EntityBase {
        public String Title { get; set; }
        public String Description { get; set; }
        public String Type { get; set; }
        /// <summary>
        /// References are bare strings with no checks, and each stays null until assigned.
        /// </summary>
        public String OrganizationId { get; set; }
        public String OrganizationParentId { get; set; }
        public String ContactPersonId { get; set; }
        public String ClientId { get; set; }
        public String DocRefId { get; set; }
        public String Path { get; set; }
        public String FileId { get; set; }
    }

}
