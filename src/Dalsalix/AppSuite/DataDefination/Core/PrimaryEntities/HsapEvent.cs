/*
 * Holds an obsolete event record with descriptive text, an address, a location, attendees, and
 * publish, start and end times, skipping unknown stored fields on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [Obsolete]
    [BsonIgnoreExtraElements]
    public class HSAPEvent : EntityBase
    {
        public string Name { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string EventType { get; set; }
        public string StreetNumber { get; set; }
        public string ZipCode { get; set; }
        public string City { get; set; }
        /// <summary>
        /// These dates are not nullable, so an unset one reads as DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime PublishedDate { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string Location { get; set; }
        public string Attendees { get; set; }
        public string AllDay { get; set; }
    }
}
