namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Giraffe
{
    /// <summary>
    /// A file of a process, held in GiProcessList.ProcessFiles.
    /// </summary>
    public class ProcessFile
    {
    }
}
