namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor
{
    /// <summary>
    /// The checklist that a checklist was derived from.
    /// </summary>
    public class ParentChecklist
    {
    }
}
