namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    /// <summary>
    /// A mentor of a mentee, held in Mentee.Mentors.
    /// </summary>
    public class MentorInformation
    {
    }
}
