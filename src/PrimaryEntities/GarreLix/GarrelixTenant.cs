/*
 * Holds a tenant record persisted through the MongoDB driver: name, mobile number and email must
 * be supplied, while location and status get defaults.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.BaseEntity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.GarreLix;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarreLix
{
    /// <summary>
    /// Stored documents carrying fields this class lacks still deserialize; the unknown fields are
    /// dropped.
    /// </summary>
    [BsonIgnoreExtraElements(true)]
    public class GarrelixTenant : EntityBase
    {  
        [Required(ErrorMessage = "{0} can not be null")]
        public string TenantName { get; set; }

        [Required(ErrorMessage = "{0} can not be null")]
        public string MobileNumber { get; set; }

        [Required(ErrorMessage = "{0} can not be null")]
        public string Email { get; set; }
        public BaseAddress Location { get; set; } = new BaseAddress();
        /// <summary>
        /// Defaults to Pending, the enum's zero value.
        /// </summary>
        public GarrelixTenantStatus Status { get; set; } = GarrelixTenantStatus.Pending;
    }
}
