namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX.Common.Models;

/// <summary>
/// A social link of a blogger profile.
/// </summary>
public class LorrovexSocialLink
{
}
