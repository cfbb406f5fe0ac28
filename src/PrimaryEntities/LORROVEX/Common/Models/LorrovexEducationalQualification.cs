namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX.Common.Models;

/// <summary>
/// An educational qualification of a blogger profile.
/// </summary>
public class LorrovexEducationalQualification
{
}
