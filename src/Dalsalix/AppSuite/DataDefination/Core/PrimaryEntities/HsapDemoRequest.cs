/*
 * Holds a demo request with contact details, a place, a comment, a demo id and three separate
 * status fields, and it is marked obsolete. TLId and TRId each sit beside the status with the same
 * prefix, while RMStatus has no id.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [Obsolete]
    [BsonIgnoreExtraElements]
    public class HsapDemoRequest : EntityBase
    {
        public string Name { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public string PostCode { get; set; }
        public string City { get; set; }
        public string Location { get; set; }
        public string RMStatus { get; set; }
        public string TLId { get; set; }
        public string TLStatus { get; set; }
        public string TRId { get; set; }
        public string TRStatus { get; set; }
        public string Comment { get; set; }
        public string DemoId { get; set; }
    }

}
