/*
 * Defines accident, illness and retirement life-event records, each holding a PersonItemId and a
 * FamilyMemberId, plus a summary record that points at an event by type and id and carries
 * calculated income, expense and asset figures over a date range. The accident and illness records
 * share one block of fields for children, pillar 3a and 3b amounts and additional support, while
 * the retirement record adds spouse details and a list of additional assets with their owners.
 * None of the classes here carries BsonIgnoreExtraElements.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;

/// <summary>
/// Inputs for an accident scenario; its flags and amounts are stored as given, and the class
/// derives no values from them.
/// </summary>
public class SyvaniaLifeEventAccident : EntityBase
{
    public string PersonItemId { get; set; }

    public DateTime AccidentDate { get; set; }
    /// <summary>
    /// A plain int; the class fixes no unit for it.
    /// </summary>
    public int AccidentDuration { get; set; }
    public bool IsWorkMoreThanEightHours { get; set; }
    public bool IsAggreeTotheEmploymentStatement { get; set; }
    public bool IsHaveUVGSupplementaryInsurange { get; set; }
    public bool IsInsuranceCoverNintyPercent { get; set; }
    public bool IsHeAddTenPercent { get; set; }
    /// <summary>
    /// This initialiser and the false ones that follow equal the bool default, so they change
    /// nothing for a newly constructed object.
    /// </summary>
    public bool IsHaveChildren { get; set; } = false;
    public bool IsChildrenBetweenTwentyToTwentyFive { get; set; } = false;
    public bool IsChildrenTrainee { get; set; } = false;
    /// <summary>
    /// The contribution and possession amounts sit after IsPillarThreeAPresent and RedemptionValue
    /// after IsPillarThreeBPresent, but they are independent fields and keep their values even when
    /// the flag is false.
    /// </summary>
    public bool IsPillarThreeAPresent { get; set; } = false;
    public double AnnualContribution { get; set; }
    public double CurrentPossessions { get; set; }
    public bool IsPillarThreeBPresent { get; set; } = false;
    public double RedemptionValue { get; set; }
    /// <summary>
    /// AdditionalSupportAmount and Frequency follow these flags; Frequency is a free string, so the
    /// allowed values come from whoever writes it.
    /// </summary>
    public bool IsAdditionalSupportNeeded { get; set; } = false;
    public bool IsAdditionalSupportChildCare { get; set; } = false;
    public bool IsAdditionalSupportSpitex { get; set; } = false;
    public bool IsAdditionalSupportOthers { get; set; } = false;
    public double AdditionalSupportAmount { get; set; }
    public string Frequency { get; set; }
    /// <summary>
    /// Stored next to PersonItemId, and the class does not say which of the two identifies the
    /// subject.
    /// </summary>
    public string FamilyMemberId { get; set; }
}

/// <summary>
/// Inputs for an illness scenario; from IsHaveChildren on it repeats the accident record's fields
/// one for one, so a change to that shared block has to be made in both classes to keep them
/// matching.
/// </summary>
public class SyvaniaLifeEventIllness : EntityBase
{
    public string PersonItemId { get; set; }

    public bool IsEmployerHaveSicknessInsurance { get; set; } = false;
    /// <summary>
    /// Not nullable, so an unset employment date or sick-since date reads as DateTime.MinValue.
    /// </summary>
    public DateTime EmploymentDate { get; set; }
    public string CantonEmployedIn { get; set; }
    public int DisabilityBenefitsDuration { get; set; }
    public DateTime SickSinceDate { get; set; }
    public int SicknessDuration { get; set; }
    /// <summary>
    /// The waiting period, benefit start and durations are plain ints with no unit fixed here, and
    /// SicknessInsuranceCoverage is a double with no set scale.
    /// </summary>
    public int SicknessInsuranceWaitingPeriod { get; set; }
    public double SicknessInsuranceCoverage { get; set; }
    public int SicknessInsuranceBenefitFromDays { get; set; }
    public bool IsHaveChildren { get; set; } = false;
    public bool IsChildrenBetweenTwentyToTwentyFive { get; set; } = false;
    public bool IsChildrenTrainee { get; set; } = false;
    public bool IsPillarThreeAPresent { get; set; } = false;
    public double AnnualContribution { get; set; }
    public double CurrentPossessions { get; set; }
    public bool IsPillarThreeBPresent { get; set; } = false;
    public double RedemptionValue { get; set; }
    public bool IsAdditionalSupportNeeded { get; set; } = false;
    public bool IsAdditionalSupportChildCare { get; set; } = false;
    public bool IsAdditionalSupportSpitex { get; set; } = false;
    public bool IsAdditionalSupportOthers { get; set; } = false;
    public double AdditionalSupportAmount { get; set; }
    public string Frequency { get; set; }
    public string FamilyMemberId { get; set; }
}

/// <summary>
/// Inputs for a retirement scenario: retirement ages for the person and spouse, partnership and
/// spouse details, pillar 3a and 3b amounts, and optional additional assets.
/// </summary>
public class SyvaniaLifeEventRetirement : EntityBase
{
    public string PersonItemId { get; set; }

    public int RetirementAge { get; set; }
    public bool IsMarriedOrInPartnership { get; set; } = false;
    /// <summary>
    /// Not nullable, so even when IsMarriedOrInPartnership is false this field still holds a date,
    /// DateTime.MinValue unless set.
    /// </summary>
    public DateTime MarriedOrPartnershipSinceDate { get; set; }
    public bool IsHaveAHVNumber { get; set; } = false;
    public string PostalCode { get; set; }
    public bool IsCalculateForMyself { get; set; } = false;
    public bool IsSpousePartOfSyvania { get; set; } = false;
    public DateTime SpouseBirthdate { get; set; }
    public string SpouseGender { get; set; }
    public int SpouseRetirementAge { get; set; }
    public bool IsPillarThreeAPresent { get; set; } = false;
    public double AnnualContribution { get; set; }
    public double CurrentPossessions { get; set; }
    public bool IsPillarThreeBPresent { get; set; } = false;
    public double RedemptionValue { get; set; }
    public bool IsAddAdditionalAsset { get; set; } = false;
    /// <summary>
    /// Null unless assigned, and it is set independently of IsAddAdditionalAsset, so readers should
    /// check the array itself.
    /// </summary>
    public AdditionalAsset[] AdditionalAssets { get; set; }
    public bool IsPreserveMyAsset { get; set; } = false;
    public string FamilyMemberId { get; set; }
}

/// <summary>
/// An extra asset for a retirement scenario; it has no base class and so no entity identity, and in
/// these entities it is used only as an element of AdditionalAssets.
/// </summary>
public class AdditionalAsset
{
    public string Category { get; set; }
    public string Title { get; set; }
    public double Amount { get; set; }
    public double ExpectedPerformance { get; set; }
    /// <summary>
    /// Several owners allow shared ownership; each entry holds only ids, with no share or
    /// percentage.
    /// </summary>
    public OwnedBy[] Owners { get; set; }
}

/// <summary>
/// Unlike SyvaniaAssetOwner it has no IsSyvaniaUser flag and just holds the two id strings.
/// </summary>
public class OwnedBy
{
    public string FamilyMemberId { get; set; }
    public string PersonId { get; set; }
}

/// <summary>
/// Summarises one life event: EventType and EventItemId together name the event record as plain
/// strings with no enforced link, and the calculated figures and dates are nullable so that missing
/// values stay null.
/// </summary>
public class SyvaniaLifeEventSummary : EntityBase
{
    public string EventType { get; set; }
    public string EventItemId { get; set; }
    public string PersonItemId { get; set; }
    public double? CalculatedIncome { get; set; }
    public double? CalculatedExpense { get; set; }
    public double? CalculatedAsset { get; set; }
    public DateTime? EventStartDate { get; set; }
    public DateTime? EventEndDate { get; set; }
    /// <summary>
    /// Nullable bool, so it has three states: enabled, disabled or not set.
    /// </summary>
    public bool? IsEnabled { get; set; }
    /// <summary>
    /// The ? annotations here and on the string fields affect only nullability checks, not how the
    /// value is stored.
    /// </summary>
    public ChildEvents[]? ChildEvents { get; set; }
    public string? FamilyMemberId { get; set; }
    /// <summary>
    /// Not nullable and false by default, unlike the fields around it.
    /// </summary>
    public bool IsSharedWithPeer { get; set; } = false;

    public string? SourceId { get; set; }
}

/// <summary>
/// Repeats the summary's five nullable figure and date fields without any type, id or flag, so an
/// item can be identified only by its position in the parent's array.
/// </summary>
public class ChildEvents
{
    public double? CalculatedIncome { get; set; }
    public double? CalculatedExpense { get; set; }
    public double? CalculatedAsset { get; set; }
    public DateTime? EventStartDate { get; set; }
    public DateTime? EventEndDate { get; set; }
}
