namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

/// <summary>
/// Type of a local project or support ticket; ProjectTypeName holds its name beside it.
/// </summary>
public enum ProjectType
{
}
