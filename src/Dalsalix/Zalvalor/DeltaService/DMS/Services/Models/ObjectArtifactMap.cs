/*
 * Data model linking one artifact to its parent artifacts and to a single feature with that
 * feature's roles, inheriting other members from EntityBase.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.DeltaService.DMS.Services.Models
{
    public class ObjectArtifactMap : EntityBase
    {
        public string ArtifactId { get; set; }
        /// <summary>
        /// Both collections have no initializer, so they stay null until assigned.
        /// </summary>
        public IEnumerable<string> ParentArtifactIds { get; set; }
        public string CorrespondingFeatureId { get; set; }
        public IEnumerable<string> FeatureRoles { get; set; }
    }
}
