/*
 * Records a ruling about one athlete: athlete suspension, infraction and suspension ids, whether
 * the athlete was the victim, four Is-named answers, and free text for an infraction outside the
 * list.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEX
{
    [BsonIgnoreExtraElements]
    public class RulingOnIce:EntityBase
    {
        public string AthleteId { get; set; }
        public string AthleteSuspensionId { get; set; }
        public string InfractionId { get; set; }
        public string SuspensionId { get; set; }
        public bool IsVictim { get; set; }
        /// <summary>
        /// Only IsVictim is a bool; these four are strings, so checks on them must compare text,
        /// not truth values.
        /// </summary>
        public string IsCallOnTheIce { get; set; }
        public string IsPlayerInjured { get; set; }
        public string IsPlayerReturn { get; set; }
        public string IsPlayerReceiveAssistance { get; set; }
        public string InfractionOtherText { get; set; }
    }
}
