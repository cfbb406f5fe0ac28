using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    /// <summary>
    /// Unlike its neighbours, this class lacks BsonIgnoreExtraElements, so a stored document with
    /// an undeclared field fails to deserialize.
    /// </summary>
    public class NorderoClientType : EntityBase
    {
        /// <summary>
        /// The name of the ClientType type
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The mirror name of Nordero ClientType type setting
        /// </summary>
        public string MirrorName { get; set; }

        /// <summary>
        /// The flag will indicate if the object is active or not
        /// </summary>
        public bool IsActive { get; set; }
    }
}
