using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor
{
    /// <summary>
    /// Certifications of a person, with the type of the construction materials they cover.
    /// </summary>
    public class PersonCertificationProfile : EntityBase
    {
        /// <summary>
        /// Construction material that a person is certified for.
        /// </summary>
        public class ConstructionMaterial
        {
        }
    }
}
