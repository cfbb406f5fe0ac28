/*
 * Represents a local project of a company's subsidiary as a MongoDB document. It holds the project
 * identity and status; subsidiary, broker and network partner details; premiums in local currency
 * and CHF; key dates; a list of benefits; and UI editing flags. LocalProjectCustomer and
 * LocalProjectNwp derive from it without adding members.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA
{
	[BsonIgnoreExtraElements]
	public class LocalProject : EntityBase
	{

		/// <summary>
		/// Benifits starts as an empty list, so a newly built project can be added to without a
		/// null check.
		/// </summary>
		public LocalProject()
		{
			Benifits = new List<ProjectBenifit>();
		}

		public string CompanyId { get; set; }
		public string CompanyName { get; set; }

		public string ProjectId { get; set; }
		public string ProjectName { get; set; }
		/// <summary>
		/// ProjectType and Status are enums, while ProjectTypeName and StatusName are separate
		/// strings; nothing here keeps the names matched to the enum values.
		/// </summary>
		public ProjectType ProjectType { get; set; }
		public string ProjectTypeName { get; set; }
		public string StatusId { get; set; }
		public string StatusName { get; set; }
		public ProjectStatus Status { get; set; }

		public string SubsidiaryName { get; set; }
		public string SubsidiaryId { get; set; }

		public string LocalBrokerName { get; set; }
		public string SubsidiaryCountry { get; set; }
		public List<ProjectBenifit> Benifits { get; set; }
		public string NetworkPartnerName { get; set; }
		public string NetworkPartnerNr { get; set; }
		/// <summary>
		/// Each premium is stored both in Currency and in CHF; the two values are set
		/// independently, and no conversion happens here.
		/// </summary>
		public double AnnualPremiumCHF { get; set; }
		public double AnnualPremium { get; set; }
		public double SinglePremiumCHF { get; set; }
		public double SinglePremium { get; set; }
		public string Currency { get; set; }
		/// <summary>
		/// EffectiveDate, LastDateOfSubmission, WonDate and TerminationDate are non-nullable, so an
		/// unset date holds DateTime.MinValue rather than null, while RenewalDate is a string.
		/// </summary>
		public DateTime EffectiveDate { get; set; }
		public int InsuredLives { get; set; }
		/// <summary>
		/// Title is computed on each read. For example, ProjectName "Alpha" and SubsidiaryName
		/// "Beta" give "Alpha/Beta", and a null SubsidiaryName gives "Alpha/".
		/// </summary>
		public string Title => ProjectName + "/" + SubsidiaryName;
		public string RenewalDate { get; set; }
		public bool IsPooled { get; set; }
		public  DateTime LastDateOfSubmission { get; set; }
		public DateTime WonDate { get; set; }
		public string ProjectRefNr { get; set; }
		public string LocalBrokerNr { get; set; }
		public string Remarks { get; set; }
		public string PortalId { get; set; }
		public bool IsPendingForApproval { get; set; }
		public string ProjectNr { get; set; }
		public string SubsidiaryNr { get; set; }
		public int LatestYear { get; set; }
		public int YearlyDataLatestYear { get; set; }
		public string AssignedUserEmail { get; set; }
		public string AssignedUserId { get; set; }
		public string AssignedUserName { get; set; }
		public DateTime TerminationDate { get; set; }
		public double CommissionPercentage { get; set; }
		public string ProfitSharingFormula { get; set; }
		public string ClaimsDetail { get; set; }
		public string[] Attachments { get; set; }
		public bool IsModified { get; set; }
		public bool IsPoolingRequest { get; set; }
		public string SenderType { get; set; }
		public string ExternalContractId { get; set; }
		public ProjectUpdatedFrom ProjectUpdatedFrom { get; set; }
		public string DraftSubsidiaryName { get; set; }
		public string DraftBrokerName { get; set; }
		//only for UI purpose
		public List<string> LastUpdatedProperties { get; set; }
		public bool IsNew { get; set; }
		public bool IsDirty { get; set; }
		public bool IsDisabled { get; set; }

		/// <summary>
		/// Contains value of source either from Excel OR Project Creation Form
		/// </summary>
		public string CreatedFrom { get; set; }
		public string ProjectMapperNo { get; set; }
	}
}
