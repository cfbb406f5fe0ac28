namespace Dalsalix.Zalvalor.GraphQL.Entity
{
    /// <summary>
    /// Root record base of a few stores; it holds what EntityBase holds.
    /// </summary>
    public class ZalvalorRootEntityBase : EntityBase
    {
    }
}
