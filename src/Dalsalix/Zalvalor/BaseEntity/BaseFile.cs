using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.BaseEntity
{
    /// <summary>
    /// Base of the file records that other records attach.
    /// </summary>
    public class BaseFile : EntityBase
    {
    }
}
