/*
 * Holds one per-country report of employee benefit practice as a MongoDB document. It carries the
 * country, the source file references, then plain text fields grouped by benefit area: retirement,
 * death in service, short-term sickness, long-term disability, medical, workers compensation and
 * termination indemnities. The class has no logic, and every value except CountryCode is a string,
 * so its format is whatever the writer stored.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA
{
	/// <summary>
	/// BsonIgnoreExtraElements makes the driver skip stored elements that have no property here
	/// instead of throwing, so removing a property below does not stop older documents from
	/// loading.
	/// </summary>
	[BsonIgnoreExtraElements]
	public class AxcoReport : EntityBase
	{
		/// <summary>
		/// A Guid here, unlike the string CountryCode in BenefitsPercentage, Customer and
		/// IndustryBenefit. It is stored and loaded only where the application sets a Guid
		/// representation (e.g. registers a GuidSerializer for GuidRepresentation.Standard); the
		/// driver's default has none and throws.
		/// </summary>
		public Guid CountryCode { get; set; }  
		public string CountryName { get; set; }
		/// <summary>
		/// FileName and FileId are separate strings, and nothing here keeps them pointing at the
		/// same stored file.
		/// </summary>
		public string FileName { get; set; }
		public string FileId { get; set; }
		public string Practice { get; set; }
		public string MandatoryContributionsSummary { get; set; }		
		public string RetirementBenefitProvider { get; set; }
		public string RetirementTypeOfPlan { get; set; }
		public string RetirementEligibility { get; set; }
		/// <summary>
		/// NormalRetirementAge is text, not a number, so a range or a note can be stored; code that
		/// compares ages must parse it and handle values that are not numeric.
		/// </summary>
		public string NormalRetirementAge { get; set; }
		public string NormalRetirementBenefits { get; set; }
		public string RetirementContributions { get; set; }
		public string RetirementVesting { get; set; }
		public string DeathInServiceBenefitProvider { get; set; }
		public string DeathInServiceTypeOfPlan { get; set; }
		public string DeathInServiceEligibility { get; set; }
		public string DeathInServiceBenefits { get; set; }
		public string DeathInServiceContributions { get; set; }
		public string ShortTermSicknessBenefitProvider { get; set; }
		public string ShortTermSicknessEligibility { get; set; }
		public string ShortTermSicknessWaitingPeriod { get; set; }
		public string ShortTermSicknessPaymentPeriod { get; set; }
		public string ShortTermSicknessBenefits { get; set; }
		public string ShortTermSicknessContributions { get; set; }
		public string LongTermDisabilityBenefitProvider { get; set; }
		public string LongTermDisabilityWaitingPeriod { get; set; }
		public string LongTermDisabilityEligibility { get; set; }
		public string LongTermDisabilityPaymentPeriod { get; set; }
		public string LongTermDisabilityBenefits { get; set; }
		public string LongTermDisabilityContributions { get; set; }
		public string MedicalBenefitProvider { get; set; }
		public string MedicalBenefitsEligibility { get; set; }
		public string MedicalBenefits { get; set; }
		public string MedicalBenefitsContributions { get; set; }
		public string WorkersCompensationBenefitProvider { get; set; }
		public string WorkersCompensationEligibility { get; set; }
		public string WorkersCompensationBenefits { get; set; }
		public string WorkersCompensationContributions { get; set; }
		public string TerminationIndemnitiesBenefitProvider { get; set; }
		public string TerminationIndemnitiesEligibility { get; set; }
		public string TerminationIndemnitiesWhenBenefitsPaid { get; set; }
		public string TerminationIndemnitiesBenefits { get; set; }	
	}
}
