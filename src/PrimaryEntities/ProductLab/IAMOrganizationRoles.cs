/*
 * Plain data entity with settable properties for a named role set: owning organization, user
 * count, default role name, and two string lists.
 */
using System.Collections.Generic;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab
{
    public class IAMOrganizationRoles : EntityBase
    {
        public string Name { get; set; }
        public string OrganizationId { get; set; }
        public int UserCount { get; set; }
        public string DefaultRoleName { get; set; }
        /// <summary>
        /// Neither list is initialized here, so both stay null until a caller assigns them.
        /// </summary>
        public List<string> DefaultRoles { get; set; }
        public List<string> FeatureRoles { get; set; }
    }
}
