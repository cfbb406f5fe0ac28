/*
 * Ties a person and role name to a list of construction material entries, stored as one
 * certification profile document.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities
{
    [BsonIgnoreExtraElements]
    public class PersonCertificationProfile : EntityBase
    {
        public string PersonId { get; set; }
        public string RoleName { get; set; }
        /// <summary>
        /// Fully qualified because the nested type sits inside a class with this class's own name.
        /// </summary>
        public List<PrimaryEntities.SmartCity.Veldedor.PersonCertificationProfile.ConstructionMaterial> ConstructionMaterials { get; set; }
    }
}
