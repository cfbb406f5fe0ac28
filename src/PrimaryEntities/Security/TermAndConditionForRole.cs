/*
 * Lists the names of the terms and conditions that apply to one role name.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Security;

[BsonIgnoreExtraElements]
public class TermAndConditionForRole : EntityBase
{
    public string   RoleName            { get; set; }
    public string[] TermAndConditions   { get; set; }
}
