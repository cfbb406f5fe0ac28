/*
 * Data holder pairing a team member's person and user item identifiers.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PRIVALIO
{
    public class TeamMember
    {
        public string TeamMemberPersonItemId { get; set; }
        public string TeamMemberUserItemId { get; set; }
    }
}
