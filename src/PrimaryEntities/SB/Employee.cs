/*
 * Stores one employee record linked to a customer by CustomerId: personal details, a salary in
 * Currency plus an exchanged copy, coverage amounts and enrolment status.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SB
{
	[BsonIgnoreExtraElements]
	public class Employee : EntityBase
	{		
		public string Gender { get; set; }
		/// <summary>
		/// DateOfBirth, JoiningDate and HiringDate are non-nullable, so missing dates load as
		/// DateTime.MinValue and look like real values.
		/// </summary>
		public DateTime DateOfBirth { get; set; }
		public string Home { get; set; }
		public string HostCountry { get; set; }
		public string Occupation { get; set; }
		public double AnnualSalary { get; set; }
		public double Coverage { get; set; }
		public string Status { get; set; }
		public double DeathCoverage { get; set; }
		public double AccidentalDeathCoverage { get; set; }
		public double DisabilityCoverage { get; set; }
		public string EnrollmentStatus { get; set; }
		public string CustomerId { get; set; }
		public DateTime JoiningDate { get; set; }
		public string CostCenter { get; set; }
		public DateTime HiringDate { get; set; }
		public string FirstName { get; set; }
		public string LastName { get; set; }
		public string Nationality { get; set; }
		public string PlaceOfBirth { get; set; }
		public string Currency { get; set; }
		/// <summary>
		/// ExchangedAnnualSalary is stored beside AnnualSalary rather than computed from it, and no
		/// rate is kept here.
		/// </summary>
		public double ExchangedAnnualSalary { get; set; }
	}
}
