namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Affairs
{
    /// <summary>
    /// Reference to the user who did something (commented, attached, registered); embedded, not
    /// stored on its own.
    /// </summary>
    public class UserInfo
    {
    }
}
