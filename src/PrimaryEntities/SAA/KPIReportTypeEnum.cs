namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

/// <summary>
/// Type of a KPI report, stored as its number.
/// </summary>
public enum KPIReportTypeEnum
{
}
