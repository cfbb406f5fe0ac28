/*
 * Ties a product, named in English and German, with its code and its site-specific number, to a
 * site id.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity;

[BsonIgnoreExtraElements]
public class ProductSiteInfo : EntityBase
{
    public string? ProductNameEn { get; set; }
    public string? ProductNameDe { get; set; }
    public string? ProductCode { get; set; }
    public string? ProductSiteNumber { get; set; }
    public string? SiteId { get; set; }
}
