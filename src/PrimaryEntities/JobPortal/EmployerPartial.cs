/*
 * Plain property bag filled from MongoDB documents; nothing here validates or links the values.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.JobPortal;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JobPortal
{
    /// <summary>
    /// Stored fields not declared below are skipped; without this attribute, deserialization throws
    /// on them.
    /// </summary>
    [BsonIgnoreExtraElementsAttribute]
    public class EmployerPartial
    {
        public string Name { get; set; }
        public string Logo { get; set; }
        public string[] ContactPersons { get; set; }
        public JobPortalAddress Address { get; set; }
        public string[] Consultants { get; set; }
        public string ItemId { get; set; }
        public string Addition { get; set; }
    }
}
