/*
 * Segmentation entry with title, description, code, reference, remark, type and sort order.
 * EmSegmentation derives from it unchanged, and both ignore unknown stored fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    [BsonIgnoreExtraElements]
    public class HrSegmentation : EntityBase
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public string Code { get; set; }
        public string Reference { get; set; }
        public string Remark { get; set; }
        public string Type { get; set; }
        /// <summary>
        /// Defaults to 0, so entries without an explicit order tie with each other.
        /// </summary>
        public int SortingOrder { get; set; }
    }
}
