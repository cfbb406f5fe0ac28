using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PRIVALIO
{
    /// <summary>
    /// Mapping table for connecting PRIVALIO feature with other features
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PRIVALIOFeatureConnection: EntityBase
    {
        /// <summary>
        /// PRIVALIO feature name
        /// </summary>
        public string FeatureName { get; set; }
        
        /// <summary>
        /// PRIVALIO sub feature name
        /// </summary>
        public string SubFeatureName { get; set; }
        
        /// <summary>
        /// List of connected features
        /// </summary>
        public List<PRIVALIOConnectedFeature> ConnectedFeatures { get; set; }
    }
}
