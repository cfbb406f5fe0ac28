/*
 * Maps a persona name to its list of roles, each of which may be marked optional.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Security;

[BsonIgnoreExtraElements]
public class PersonaRoleMap : EntityBase
{
	public string Persona { get; set; }
	public PersonaRole[] PersonaRoles { get; set; }
}
