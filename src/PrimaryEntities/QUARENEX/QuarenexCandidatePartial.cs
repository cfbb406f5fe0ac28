namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUARENEX
{
    /// <summary>
    /// Embedded partial copy of a candidate.
    /// </summary>
    public class QuarenexCandidatePartial
    {
    }
}
