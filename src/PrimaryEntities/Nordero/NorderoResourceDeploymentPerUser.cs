using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    /// <summary>
    /// Like NorderoClientType, this class lacks BsonIgnoreExtraElements, so undeclared stored
    /// fields break deserialization.
    /// </summary>
    public class NorderoResourceDeploymentPerUser : EntityBase
    {
        /// <summary>
        /// The name of the Resource Deployment type
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The mirror name of Nordero Resource Deployment setting
        /// </summary>
        public string MirrorName { get; set; }
        /// <summary>
        /// The information for Resource deployment
        /// </summary>
        public string InformationText { get; set; }

        /// <summary>
        /// The flag will indicate if the object is active or not
        /// </summary>
        public bool IsActive { get; set; }
    }
}
