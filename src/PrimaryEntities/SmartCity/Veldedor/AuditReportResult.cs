using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor
{
    /// <summary>
    /// Result of an audit report, with the type of its result actions.
    /// </summary>
    public class AuditReportResult : EntityBase
    {
        /// <summary>
        /// Action that follows from an audit report result.
        /// </summary>
        public class AuditReportResultAction
        {
        }
    }
}
