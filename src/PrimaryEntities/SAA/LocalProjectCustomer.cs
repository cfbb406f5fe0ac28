/*
 * Adds no members to LocalProject; it is a separate type with the same stored fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA
{
	[BsonIgnoreExtraElements]
	public class LocalProjectCustomer : LocalProject
	{
		
	}
}
