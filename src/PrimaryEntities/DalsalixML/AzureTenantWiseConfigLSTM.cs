/*
 * Extends the per-tenant experiment settings with a data set name and a web service name.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.DalsalixML;

[BsonIgnoreExtraElements]
public class AzureTenantWiseConfigLSTM : TenantWiseConfig
{
    public string DateSetName { get; set; }
    public string WebServiceName { get; set; }
}
