/*
 * Holds an organization id and an approval status. Both start as empty strings, not null.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcBuyingCenter
{
    /// <summary>
    /// On read, elements in the stored document that have no matching property are dropped instead
    /// of raising an error.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ArcBuyingCenterConnectedOrganization
    {
        public string OrganizationId { get; set; } = string.Empty;
        public string ApprovalStatus { get; set; } = string.Empty;

        public ArcBuyingCenterConnectedOrganization() { }
    }
}
