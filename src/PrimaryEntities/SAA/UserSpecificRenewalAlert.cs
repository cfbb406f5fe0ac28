/*
 * Holds a renewal alert type and an integer month count, AlertBeforeMonth, whose unset default is
 * zero.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

[BsonIgnoreExtraElements]
public class UserSpecificRenewalAlert : EntityBase
{
    public int AlertBeforeMonth { get; set; }
    public string AlertType { get; set; }
}
