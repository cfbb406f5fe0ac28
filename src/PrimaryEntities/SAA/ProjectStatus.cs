namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

/// <summary>
/// Status of a local project; StatusName holds its name beside it.
/// </summary>
public enum ProjectStatus
{
}
