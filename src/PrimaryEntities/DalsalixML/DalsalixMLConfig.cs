/*
 * A stored entity holding an API key, free-form meta tags and a flag that marks the configuration
 * as disabled.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.DalsalixML;

[BsonIgnoreExtraElements]
public class DalsalixMLConfig : EntityBase
{
    public string       APIKey      { get; set; }
    public string[]     MetaTags    { get; set; }
    public bool         IsDisabled  { get; set; }
}
