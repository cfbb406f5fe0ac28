/*
 * Maps an agent record with name, Ain, license number and agent code, and ignores extra stored
 * fields on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Zentenia
{
    [BsonIgnoreExtraElements]
    public class CFAgent : EntityBase
    {
        public string Name { get; set; }
        public string Ain { get; set; }
        public string LicenseNumber { get; set; }
        public string AgentCode { get; set; }
    }
}
