namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor
{
    /// <summary>
    /// One period of an audit (its stored fields stand in AuditToDelete.cs), with the answer
    /// type that the common question mappings hold.
    /// </summary>
    public partial class AuditPeriod
    {
        /// <summary>
        /// Answer given to a checklist question in an audit period.
        /// </summary>
        public class AuditQuestionAnswer
        {
        }
    }
}
