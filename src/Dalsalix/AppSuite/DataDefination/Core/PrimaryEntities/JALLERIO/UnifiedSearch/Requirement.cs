/*
 * Describes one unified-search requirement as a RequirementType plus three string lists for search
 * fields, result table and detail. The lists start as null, not empty.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Enums;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.JALLERIO.UnifiedSearch
{
    public class Requirement : EntityBase
    {
        public RequirementType Type { get; set; }
        public List<string> SearchField { get; set; }
        public List<string> ResultTable { get; set; }
        public List<string> Detail { get; set; }
    }
}
