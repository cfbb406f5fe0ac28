namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

/// <summary>
/// Type of a KPI request; TypeOfRequestName holds its name beside it.
/// </summary>
public enum KPITypeOfRequest
{
}
