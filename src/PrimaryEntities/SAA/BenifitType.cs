namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

/// <summary>
/// Kind of benefit of a project, industry or country share.
/// </summary>
public enum BenifitType
{
}
