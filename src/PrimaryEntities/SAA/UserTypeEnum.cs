namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

/// <summary>
/// Type of the user of a KPI login or request.
/// </summary>
public enum UserTypeEnum
{
}
