namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

/// <summary>
/// Where a local project was last updated from.
/// </summary>
public enum ProjectUpdatedFrom
{
}
