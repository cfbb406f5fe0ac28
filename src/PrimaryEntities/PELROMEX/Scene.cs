/*
 * Describes one scene: name, duration, creation time, camera count, incident type, ruling on the
 * floor, comment, final verdict and status, with game and stream times, a FromTime to ToTime
 * window, player lists for both sides and an export status.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;


namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEX
{
    [BsonIgnoreExtraElements]
    public class Scene:EntityBase
    {
        public string Name { get; set; }
        public int Duration { get; set; }
        public DateTime DateCreated { get; set; }
        public int NumberOfCameras { get; set; }
        public string IncidentType { get; set; }
        public string RulingOnTheFloor { get; set; }
        public string Comment { get; set; }
        public string FinalVerdict { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// These four times are doubles, while Duration is an int holding whole units only.
        /// </summary>
        public double GameTime { get; set; }
        public double StreamTime { get; set; }
        public double FromTime { get; set; }
        public double ToTime { get; set; }
        /// <summary>
        /// Both lists are null until assigned.
        /// </summary>
        public List<string> HomePlayers { get; set; }
        public List<string> GuestPlayers { get; set; }
        /// <summary>
        /// A bare int with no enum defined for its values here.
        /// </summary>
        public int ExportStatus { get; set; }
    }
}
