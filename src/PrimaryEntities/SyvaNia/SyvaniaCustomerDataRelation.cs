using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;

/// <summary>
/// Links a customer's user and person records to a Syvania user and person under one role name.
/// </summary>
[BsonIgnoreExtraElements]
public class SyvaniaCustomerDataRelation : EntityBase
{
    /// <summary>
    /// Both user and person ids are stored for each side, so lookups by either key need no join.
    /// </summary>
    public string CustomerUserItemId { get; set; }
    public string CustomerPersonItemId { get; set; }
    public string SyvaniaPersonItemId { get; set; }
    public string SyvaniaUserItemId { get; set; }
    public string RoleName { get; set; }
}
