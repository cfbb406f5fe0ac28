/*
 * Adds equipment id and English and German names to the inherited shipment statistics, then
 * defines variants that add a schedule date, an organization, or both.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity;

public class EquipmentUsage : ShipmentStatistic
{
    public string? EquipmentId { get; set; }
    public string? EquipmentNameEn { get; set; }
    public string? EquipmentNameDe { get; set; }
    public string? EquipmentIdName { get; set; }
}

public class EquipmentUsageWithDate : EquipmentUsage
{
    public DateTime ScheduleDate { get; set; }
}

public class EquipmentUsageWithOrganization : EquipmentUsage
{
    public string? OrganizationId { get; set; }
}

/// <summary>
/// Derives from EquipmentUsage, not from the organization variant. It stores ScheduleDate as a
/// string, whereas EquipmentUsageWithDate stores a DateTime.
/// </summary>
public class EquipmentUsageWithOrganizationAndDate : EquipmentUsage
{
    public string? ScheduleDate { get; set; }
    public string? OrganizationId { get; set; }
}
