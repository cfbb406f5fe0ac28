/*
 * Keeps an advisor's profile in one document: contact data, ids, market and branch, superior
 * agents, assistants, status, color code and rating figures.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class AdvisorDenormalized : EntityBase
    {
        public string DisplayName { get; set; }
        
        public string ProfileImageId { get; set; }
        
        public string Email { get; set; }

        public string Phone { get; set; }

        public string ProposedUserId { get; set; }
        
        public string PersonId { get; set; }

        public string MarketName { get; set; }

        public bool IsKvv { get; set; }

        public string ManagerNr { get; set; }

        public List<string> BelongToExternalSystem { get; set; }

        public string BranchName { get; set; }

        public string BranchNr { get; set; }

        public string PositionID { get; set; }

        public string SuperiorAgentID { get; set; }

        /// <summary>
        /// Both a single SuperiorAgentID and a SuperiorAgentIDs list are kept; nothing here keeps
        /// them consistent, so changing one does not update the other.
        /// </summary>
        public List<string> SuperiorAgentIDs { get; set; }

        public List<string> AgentProposedUserIds { get; set; }

        public string Status { get; set; }

        public string AdvisorNumber { get; set; }

        public string ColorCode { get; set; }

        public string[] AssistantIds { get; set; }
        
        public string[] NetworkAssistantIds { get; set; }

        /// <summary>
        /// AverageRating is nullable, so an advisor with no ratings can hold null rather than 0;
        /// TotalRatingCount is a long that reads as 0 when absent.
        /// </summary>
        public double? AverageRating { get; set; }

        public long TotalRatingCount { get; set; }

        public string AdvisorType { get; set; }

        public List<string> AssociateAgentIds { get; set; }
    }
}
