using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base
{
    /// <summary>
    /// Base of the ProductLab GenCms records stored in MongoDB.
    /// </summary>
    public abstract class PlEntity : EntityBase
    {
    }
}
