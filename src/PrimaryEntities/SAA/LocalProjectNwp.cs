/*
 * A LocalProject subtype with no members of its own.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA
{
	[BsonIgnoreExtraElements]
	public class LocalProjectNwp : LocalProject
	{
		
	}
}
