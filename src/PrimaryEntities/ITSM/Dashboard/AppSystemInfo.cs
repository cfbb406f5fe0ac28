/*
 * Tracks one component's version change on a site registration, holding the earlier and the
 * current version text side by side with the component's id and name.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ITSM.Dashboard
{
    [BsonIgnoreExtraElements]
    public class AppSystemInfo : EntityBase
    {
        public string SiteRegistrationId { get; set; }
        public string ComponentId { get; set; }
        public string ComponentName { get; set; }
        /// <summary>
        /// Plain strings, so ordering versions as text puts "10.0" before "9.0".
        /// </summary>
        public string PreviousVersion { get; set; }
        public string CurrentVersion { get; set; }
    }
}
