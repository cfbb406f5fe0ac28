/*
 * One goal in a game, tied to a tag: scorer and two assist ids, a goal sequence number, and the
 * home and guest score as ints.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEXNew
{
    public class Score : EntityBase
    {
        public string TagId { get; set; }
        public string GameId { get; set; }
        public string ScorerId { get; set; }
        public string FirstAssistId { get; set; }
        public string SecondAssistId { get; set; }
        public int GoalSequence { get; set; }
        public int ScoreHomeTeam { get; set; }
        public int ScoreGuestTeam { get; set; }
    }
}
