/*
 * Maps one artifact id to its parent artifact ids and to a feature id with that feature's roles;
 * no constructor creates the two IEnumerable sequences, so they start null.
 */
using System.Collections.Generic;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite.Dms
{
    public class ObjectArtifactMap : EntityBase
    {
        public string ArtifactId { get; set; }
        public IEnumerable<string> ParentArtifactIds { get; set; }
        public string CorrespondingFeatureId { get; set; }
        public IEnumerable<string> FeatureRoles { get; set; }
    }
}
