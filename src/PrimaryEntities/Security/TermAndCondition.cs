/*
 * A stored entity that names one terms-and-conditions document.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Security;

[BsonIgnoreExtraElements]
public class TermAndCondition : EntityBase
{
	public string Name { get; set; }
}
