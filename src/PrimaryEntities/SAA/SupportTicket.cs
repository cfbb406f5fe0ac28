/*
 * Records one support request for a company project: company and subsidiary, ticket number and
 * dates, project type, premiums, network partner, broker and claims details. CompanyName keeps a
 * lowercased copy in CompanyNameMirror, and Title is built on each read from the project and
 * subsidiary names.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

[BsonIgnoreExtraElements]
public class SupportTicket : EntityBase
{
    private string _companyName;
    private string _companyNameMirror;
    public string CompanyId { get; set; }

    public string CompanyName
    {
        get => _companyName;
        set
        {
            // Null stores empty, and a whitespace-only name is kept but leaves the mirror empty.
            // For example, "North Unit" gives the mirror "north unit".
            _companyName = value ?? string.Empty;
            _companyNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
        }
    }

    /// <summary>
    /// Assigning this directly overrides the copy made by CompanyName, again lowercased.
    /// </summary>
    public string CompanyNameMirror { get => _companyNameMirror; set => _companyNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower(); }

    public string SubsidiaryId { get; set; }
    public string SupportType { get; set; }
    public int TicketNr { get; set; }
    public DateTime RequestDate { get; set; }
    public string ProjectId { get; set; }
    public bool IsNew { get; set; }
    public string ProjectName { get; set; }
    public ProjectType ProjectType { get; set; }
    public string ProjectTypeName { get; set; }
    public string SubsidiaryName { get; set; }
    public double AnnualPremium { get; set; }
    public double SinglePermium { get; set; }
    public string Currency { get; set; }
    public DateTime EffectiveDate { get; set; }
    public int InsuredLives { get; set; }
    public string NetworkPartnerId { get; set; }
    public string LocalBroker { get; set; }
    public double CommissionPercentage { get; set; }
    public string ProfitSharingFormula { get; set; }
    public string ClaimsDetail { get; set; }

    /// <summary>
    /// Null parts print as empty, so a missing subsidiary gives "Alpha/".
    /// </summary>
    public string Title => $"{ProjectName}/{SubsidiaryName}";
}
