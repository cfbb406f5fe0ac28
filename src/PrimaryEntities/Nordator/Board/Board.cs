/*
 * Plain data entity extending EntityBase with a board's title, description, colour, interview
 * count and archived flag.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Board
{
    public class Board : EntityBase
    {
        public string Title { get; set; }

        public string Description { get; set; }

        public string BoardColor { get; set; }

        /// <summary>
        /// Stored count only; this class neither computes nor updates it.
        /// </summary>
        public int NumberOfInterviews { get; set; }

        public bool IsArchived { get; set; }
    }
}
