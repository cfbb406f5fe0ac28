/*
 * Stores one workflow step as a MongoDB document. It holds a plan and policyholder header, up to
 * four nominees, two trustees, two witnesses, share and copy options and a Completed flag. Nominee
 * shares and TotalShare are strings, so the class neither sums the shares nor checks them against
 * the total. BsonIgnoreExtraElements drops unmatched stored fields on load.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
	[BsonIgnoreExtraElements]
	public class SupplementaryFormH : EntityBase, IWorkflowEntity
	{
		public string PlanName { get; set; }
		public string SumAssured { get; set; }
		public string InsurerName { get; set; }
		public string PolicyholderName { get; set; }
		public string Nric { get; set; }
		public string FirstNomineeName { get; set; }
		public string FirstNomineeNRIC { get; set; }
		/// <summary>
		/// Nominee dates of birth are non-nullable DateTime, so an unused nominee slot still holds
		/// a date. That date is DateTime.MinValue when never set, and cannot be told apart from
		/// that date being entered.
		/// </summary>
		public DateTime FirstNomineeDateofBirth { get; set; }
		public string FirstNomineeAddress { get; set; }
		public string FirstNomineeRelation { get; set; }
		public string FirstNomineeShare { get; set; }
		public string SecondNomineeName { get; set; }
		public string SecondNomineeNRIC { get; set; }
		public DateTime SecondNomineeDateofBirth { get; set; }
		public string SecondNomineeAddress { get; set; }
		public string SecondNomineeRelation { get; set; }
		public string SecondNomineeShare { get; set; }
		public string ThirdNomineeName { get; set; }
		public string ThirdNomineeNRIC { get; set; }
		public DateTime ThirdNomineeDateofBirth { get; set; }
		public string ThirdNomineeAddress { get; set; }
		public string ThirdNomineeRelation { get; set; }
		public string ThirdNomineeShare { get; set; }
		public string FourthNomineeName { get; set; }
		public string FourthNomineeNRIC { get; set; }
		public DateTime FourthNomineeDateofBirth { get; set; }
		public string FourthNomineeAddress { get; set; }
		public string FourthNomineeRelation { get; set; }
		public string FourthNomineeShare { get; set; }
		public string TotalShare { get; set; }
		/// <summary>
		/// AdditionalCopy and AdditionalCopyValue are separate strings, and the class does not tie
		/// the value to the choice.
		/// </summary>
		public string AdditionalCopy { get; set; }
		public string AdditionalCopyValue { get; set; }
		public string FirstTrustee { get; set; }
		public string FirstTrusteeName { get; set; }
		public string FirstTrusteeNRIC { get; set; }
		/// <summary>
		/// Trustee dates of birth are DateTime?, so unlike nominee dates an absent value stays
		/// null.
		/// </summary>
		public DateTime? FirstTrusteeDOB { get; set; }
		public string FirstTrusteeUniqueEntity { get; set; }
		/// <summary>
		/// Date of incorporation is a string rather than a date type, so its format is not checked
		/// here.
		/// </summary>
		public string FirstTrusteeDateOfIncorporation { get; set; }
		public string FirstTrusteeAddress { get; set; }
		public string FirstTrusteeTelephone { get; set; }
		public string FirstTrusteeCompanyName { get; set; }
		public string FirstTrusteeCompanyDesignation { get; set; }
		public string SecondTrustee { get; set; }
		public string SecondTrusteeName { get; set; }
		public string SecondTrusteeNRIC { get; set; }
		public DateTime? SecondTrusteeDOB { get; set; }
		public string SecondTrusteeUniqueEntity { get; set; }
		public string SecondTrusteeDateOfIncorporation { get; set; }
		public string SecondTrusteeAddress { get; set; }
		public string SecondTrusteeTelephone { get; set; }
		public string SecondTrusteeCompanyName { get; set; }
		public string SecondTrusteeCompanyDesignation { get; set; }
		public string FirstWitnessName { get; set; }
		public string FirstWitnessNRIC { get; set; }
		public string FirstWitnessAddress { get; set; }
		public string FirstWitnesTelephone { get; set; }
		public string SecondtWitnessName { get; set; }
		public string SecondtWitnessNRIC { get; set; }
		public string SecondWitnessAddress { get; set; }
		public string SecondWitnesTelephone { get; set; }
		public bool Completed { get; set; }
	}
}
