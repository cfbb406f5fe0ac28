/*
 * Describes an advisor package on offer: texts, tags, validity, type and category, life-event and
 * document lists, icon and image, price, tax fields, commission, and hourly and duration settings.
 * Unlike most entities here, it has no BsonIgnoreExtraElements attribute.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;

public class SyvaniaPackageOffering : EntityBase
{
    public string Title { get; set; }
    public string Description { get; set; }
    public string Intro { get; set; } = null;
    /// <summary>
    /// These string arrays are null unless assigned.
    /// </summary>
    public string[] PackageTagList { get; set; }
    public DateTime PackageValidTill { get; set; }
    public int AdvisorCount { get; set; }
    public string PackageType { get; set; }
    public string Category { get; set; }
    public string[] PackageLifeEventList { get; set; }
    public string[] PackageDocumentList { get; set; }
    public string PackageIcon { get; set; } = null;
    public string PackageImageFileId { get; set; } = null;
    public double Amount { get; set; }
    /// <summary>
    /// WMSTPercentage and WMSTAmount are both stored; nothing in this class computes one from the
    /// other or from Amount.
    /// </summary>
    public double WMSTPercentage { get; set; } = 0;
    public double WMSTAmount { get; set; } = 0;
    public double AdvisorCommission { get; set; }
    /// <summary>
    /// These initialisers equal the double default, so 0 means both a real zero and a value never
    /// set.
    /// </summary>
    public double HourlyAdvancePayment { get; set; } = 0;
    public double HourlyMinRange { get; set; } = 0;
    public double HourlyMaxRange { get; set; } = 0;
    public double MaximumHours { get; set; } = 0;
    public double FixedHoursGiven { get; set; } = 0;
    public double PackageDuration { get; set; } = 0;
    public string BexioInternCode { get; set; }
}
