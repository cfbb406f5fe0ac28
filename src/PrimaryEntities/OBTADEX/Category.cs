/*
 * Describes a parent and child category pair with labels, a DenormPath, a color and codes;
 * ChildLabels and ChildLabelStatuss are separate arrays with no length link enforced here.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class Category : EntityBase
    {
        public string Parent { get; set; }
        public string Child { get; set; }
        public string DenormPath { get; set; }
        public string ParentLabel { get; set; }
        public string ChildLabel { get; set; }
        public string[] ChildLabels { get; set; }
        public string[] ChildLabelStatuss { get; set; }
        public string Color { get; set; }
        public string Code { get; set; }
        public string ConnectedCode { get; set; }
    }
}
