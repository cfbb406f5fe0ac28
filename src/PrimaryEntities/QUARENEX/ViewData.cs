namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUARENEX
{
    /// <summary>
    /// One view record of a candidate's job interest.
    /// </summary>
    public class ViewData
    {
    }
}
