/*
 * Maps a user id to a persona by id and name, with a free-text company info string.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

[BsonIgnoreExtraElements]
public class UserPersonaMap : EntityBase
{
    public string UserId { get; set; }
    public string PersonaName { get; set; }
    public string PersonaId { get; set; }
    public string CompanyInfo { get; set; }
}
