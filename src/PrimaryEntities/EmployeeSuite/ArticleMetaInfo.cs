/*
 * Pairs an article's id, address and title with page metadata fields such as title, description,
 * image, site name and address.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    public class ArticleMetaInfo
    {
        public string ArticleId { get; set; }
        public string ArticleUrl { get; set; }
        public string ArticleTitle { get; set; }

        public string MetaTitle { get; set; }
        public string MetaDescription { get; set; }
        public string MetaImage { get; set; }
        public string MetaSiteName { get; set; }
        public string MetaUrl { get; set; }
    }
}
