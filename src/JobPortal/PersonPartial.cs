namespace Dalsalix.Zalvalor.Entities.JobPortal
{
    /// <summary>
    /// Embedded partial copy of a person.
    /// </summary>
    public class PersonPartial
    {
    }
}
