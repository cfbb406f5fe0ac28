namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Giraffe
{
    /// <summary>
    /// A note of a process, held in GiProcessList.ImportantProcessNotes.
    /// </summary>
    public class ProcessNote
    {
    }
}
