/*
 * Stored complaint with a title and description, the complaining employee's info and the id of the
 * employee complained about.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;


namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    [BsonIgnoreExtraElements]
    public class EmployeeSuiteComplaint : EntityBase
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public EmployeeSuiteEmployeeInfo ComplainedBy { get; set; }
        public string ComplainOnEmployeeId { get; set; }

        /// <summary>
        /// ComplainedBy is created here, so it is non-null on every newly constructed complaint.
        /// </summary>
        public EmployeeSuiteComplaint()
        {   ComplainedBy = new EmployeeSuiteEmployeeInfo();
        }
    }
}
