namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor
{
    /// <summary>
    /// Document requested from or uploaded for an audit.
    /// </summary>
    public class AuditDocument
    {
    }
}
