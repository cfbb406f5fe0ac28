/*
 * Document entry with a flag for whether the document was provided.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    public class DocumentCheckList : Document
    {
        public bool IsProvided { get; set; }
    }
}
