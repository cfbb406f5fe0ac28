/*
 * Stored entity naming one material of an article by the article id, with a title and a group
 * label.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    public class ArticleMaterial : EntityBase
    {
        public string ArticleId { get; set; }
        public string Title { get; set; }
        public string Group { get; set; }
    }
}
