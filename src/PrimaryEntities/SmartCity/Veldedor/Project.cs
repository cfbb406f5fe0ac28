using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor
{
    /// <summary>
    /// Project document, a copy of which an audit period embeds.
    /// </summary>
    public class Project : EntityBase
    {
    }
}
