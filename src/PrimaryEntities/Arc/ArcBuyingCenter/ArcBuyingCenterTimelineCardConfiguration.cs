/*
 * Holds timeline card settings for one EventName: a list of description property names and a
 * string-to-string mapper. All three fields are nullable and start null.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcBuyingCenter
{

    [BsonIgnoreExtraElements]
    public class ArcBuyingCenterTimelineCardConfiguration : ArcEntityBase
    {
        public string? EventName { get; set; }
        public List<string>? DescriptionProperties { get; set; }
        public IDictionary<string, string>? PropertyToTimelineCardMapper { get; set; }
        public ArcBuyingCenterTimelineCardConfiguration() { }

    }
}
