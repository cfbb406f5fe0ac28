namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB
{
    /// <summary>
    /// Marks the restaurant records built on FnbBaseEntity.
    /// </summary>
    public interface IFnbBaseEntity
    {
    }
}
