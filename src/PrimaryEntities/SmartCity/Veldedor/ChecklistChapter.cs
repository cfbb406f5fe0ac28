using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor
{
    /// <summary>
    /// Chapter of a checklist, stored on its own and embedded in checklists and audit periods.
    /// </summary>
    public class ChecklistChapter : EntityBase
    {
    }
}
