namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor
{
    /// <summary>
    /// Earlier period of an audit, listed on an audit period.
    /// </summary>
    public class PreviousAuditPeriod
    {
    }
}
