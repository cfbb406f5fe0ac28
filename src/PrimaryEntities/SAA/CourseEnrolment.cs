/*
 * Records one user's enrolment in one course, with status strings for enrolment, payment, result
 * and questionnaire, copies of course and user details, and renewal tracking.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA
{
	[BsonIgnoreExtraElements]
	public class CourseEnrolment : EntityBase
	{
		public string UserId { get; set; }
		public string CourseId { get; set; }
		public string EnrollmentStatus { get; set; }
		public string PaymentStatus { get; set; }
		public string Result { get; set; }
		public string QuestionnaireSubmissionStatus { get; set; }
		public string CourseTitle { get; set; }
		public string UserName { get; set; }
		public string UserEmail { get; set; }
		public List<string> CompanyName { get; set; }
		public string CourseType { get; set; }
		public string CourseCategory { get; set; }
		/// <summary>
		/// The three dates are nullable, so they stay null until set; IsRenewalMailSent is a
		/// separate flag and is not tied to RenewalMailSentDate here.
		/// </summary>
		public DateTime? PassingDate { get; set; }
		public string RenwalCertificationStatus { get; set; }
		public DateTime? NextRenwalDate { get; set; }
		public bool IsRenewalMailSent { get; set; }
		public DateTime? RenewalMailSentDate { get; set; }
	}
}
