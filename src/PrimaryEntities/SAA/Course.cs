/*
 * Describes a course as a MongoDB document: a title, classification lists, targeting lists for
 * regions, countries, access types and user groups, a status, and counters for ratings and
 * enrolments.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA
{
	[BsonIgnoreExtraElements]
	public class Course : EntityBase
	{
		public string Title { get; set; }
		public List<string> Keywords { get; set; }
		public string CourseType { get; set; }
		public List<string> ContentCategories { get; set; }
		public List<string> Authors { get; set; }
		public List<string> Regions { get; set; }
		public List<string> Countries { get; set; }
		public List<string> AccessTypes { get; set; }
		public List<string> UserGroups { get; set; }
		public string PhotoStorageId { get; set; }
		public string CourseDescription { get; set; }
		public string ExtendedDataObject { get; set; }
		/// <summary>
		/// PublishedDate is non-nullable, so a course whose date was never set holds
		/// DateTime.MinValue.
		/// </summary>
		public DateTime PublishedDate { get; set; }
		public string CourseStatus { get; set; }
		public int? MinimumApplicants { get; set; }
		public int? CertificateExpirationPeriod { get; set; }
		/// <summary>
		/// Rating and enrolment counters are nullable and stored as given; nothing here recomputes
		/// AverageRating from NumberOfRatings.
		/// </summary>
		public int? NumberOfRatings { get; set; }
		public int? NumberOfEnrolledUsers { get; set; }
		public double? AverageRating { get; set; }
		public string CourseCategory { get; set; }
		public List<string> MailSentToGroups { get; set; }
	}
}
