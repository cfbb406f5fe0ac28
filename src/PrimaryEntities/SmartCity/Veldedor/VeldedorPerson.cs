namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor
{
    /// <summary>
    /// Person named on an audit or checklist, such as the auditor or the owner.
    /// </summary>
    public class VeldedorPerson
    {
    }
}
