/*
 * Plain data holder pairing a member identifier with a sent flag.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcTask
{
    public class EmailSentMember
    {
        public string MemberId { get; set; }
        public bool Sent { get; set; }
    }
}
