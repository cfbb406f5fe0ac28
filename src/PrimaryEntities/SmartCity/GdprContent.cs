/*
 * Stores terms-and-conditions text with its type, site and platform. Unlike most entities here, it
 * has no BsonIgnoreExtraElements attribute.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity
{
    public class GdprContent : EntityBase
    {
        public string? TermAndConditionType { get; set; }
        public string? TermAndConditionContent { get; set; }
        public string? SiteId { get; set; }
        public string? PlatformType { get; set; }
    }
}
