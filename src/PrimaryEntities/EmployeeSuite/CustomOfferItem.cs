/*
 * Offer line item with a dress code, separate internal and customer notes, an article detail,
 * transport requests and article group data.
 */
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
   public class CustomOfferItem
    {
        public string OfferArticleId { get; set; }
        public OfferDressCode Dress { get; set; }
        public string InternalNote { get; set; }
        public string CustomerNote { get; set; }
        public OfferArticleDetail OfferArticle { get; set; }
        /// <summary>
        /// A single transport entry kept beside the Transportations list; the constructor leaves
        /// this one null.
        /// </summary>
        public OfferItemRequestInfo Transportation { get; set; }
        public List<OfferItemRequestInfo> Transportations { get; set; }
        public bool RadioApplicable { get; set; }
        public string ArticleGroup { get; set; }
        public string ArticleGroupId { get; set; }
        /// <summary>
        /// Dress, OfferArticle and Transportations are created here, so a new item has all three
        /// non-null.
        /// </summary>
        public CustomOfferItem()
        {
            Dress = new OfferDressCode();
            OfferArticle = new OfferArticleDetail();
            Transportations = new List<OfferItemRequestInfo>();
        }
    }
}
