namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX.Common.Models;

/// <summary>
/// A skill of a blogger profile.
/// </summary>
public class LorrovexSkill
{
}
