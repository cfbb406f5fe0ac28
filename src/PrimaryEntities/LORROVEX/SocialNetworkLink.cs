namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    /// <summary>
    /// A social network link of a Lorrovex contact.
    /// </summary>
    public class SocialNetworkLink
    {
    }
}
