/*
 * Stores one feedback entry that compares a track with a reference track: search key, ids and URLs
 * for both, track position, strategy, a match verdict, reason and comment. It overrides the base
 * audit and tenant properties with plain auto-properties.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PrineRia
{
    [BsonIgnoreExtraElements]
    public class FeedBack : EntityBase
    {
        /// <summary>
        /// Each override keeps its value in its own backing field and never calls the base
        /// accessor, so any logic EntityBase puts in these accessors does not run for this type.
        /// </summary>
        public override DateTime CreateDate { get; set; }
        public override string CreatedBy { get; set; }
        public override string Language { get; set; }
        public override DateTime LastUpdateDate { get; set; }
        public override string LastUpdatedBy { get; set; }
        public override string TenantId { get; set; }

        public string SearchKey { get; set; }
        public string ReferenceTrackId { get; set; }
        public string ReferenceTrackUrl { get; set; }
        public string TrackId { get; set; }
        public string TrackUrl { get; set; }
        public int TrackPosition { get; set; }
        public string Strategy { get; set; }
        /// <summary>
        /// Defaults to false, so an entry whose verdict was never set reads as no match.
        /// </summary>
        public bool IsMatch { get; set; }
        public string Reason { get; set; }
        public string Comment { get; set; }
    }
}
