/*
 * Records whether a user has granted one named terms-and-conditions entry.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Security;

[BsonIgnoreExtraElements]
public class UserTermAndConditionGrant : EntityBase
{
    public bool   Granted                 { get;set; }
    public string TermAndConditionName    { get;set; }
}
