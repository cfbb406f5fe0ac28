/*
 * Maps a user to a group, storing names alongside the ids for user, group, company and network
 * partner. Readers need no extra lookups, but nothing here refreshes those names when the source
 * records change.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

[BsonIgnoreExtraElements]
public class UserGroupUserMap : EntityBase
{
    public string UserId { get; set; }
    public string UserName { get; set; }
    public string GroupId { get; set; }
    public string GroupName { get; set; }
    public string UserType { get; set; }
    public string UserEmail { get; set; }
    public string CompanyName { get; set; }
    public string CompanyNr { get; set; }
    public string CompanyId { get; set; }
    public string NetworkPartnerName { get; set; }
    public string NetworkpartnerNr { get; set; }
}
