/*
 * Entity holding a first and last name; BsonIgnoreExtraElements lets stored documents with
 * undeclared fields still deserialize.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class BirthCertificate : EntityBase
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
    }
}
