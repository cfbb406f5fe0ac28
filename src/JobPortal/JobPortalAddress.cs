namespace Dalsalix.Zalvalor.Entities.JobPortal
{
    /// <summary>
    /// Address of a candidate, organization or employer.
    /// </summary>
    public class JobPortalAddress
    {
    }
}
