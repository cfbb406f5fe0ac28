/*
 * Employee segmentation record that adds no fields to HrSegmentation and reuses all of its stored
 * fields.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    [BsonIgnoreExtraElements]
    public class EmSegmentation :HrSegmentation
    {

    }
}
