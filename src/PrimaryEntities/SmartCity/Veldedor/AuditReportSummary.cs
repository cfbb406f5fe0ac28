namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor
{
    /// <summary>
    /// Summary of the report of an audit.
    /// </summary>
    public class AuditReportSummary
    {
    }
}
