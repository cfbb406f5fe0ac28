using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA
{
	/// <summary>
	/// One link per country, keyed by a Guid CountryCode.
	/// </summary>
	[BsonIgnoreExtraElements]
	public class EbrmUrl : EntityBase
    {
        /// <summary>
        /// Stored and loaded only where the application sets a Guid representation, as for
        /// AxcoReport.CountryCode.
        /// </summary>
        public Guid CountryCode { get; set; }
        public string CountryName { get; set; }
        public string Url { get; set; }
    }
}
