/*
 * Plain data entity for one board column, linked to its board only through the string BoardId.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Board
{
    public class BoardColumn : EntityBase
    {
        public string ColumnTitle { get; set; }
        public string ColumnDescription { get; set; }
        public string BoardId { get; set; }
        public bool CanAddInterviews { get; set; }
    }

}
