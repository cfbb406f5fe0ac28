namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Giraffe
{
    /// <summary>
    /// A converted file of a process step (ProcessStepFile, ProcessFileHistory).
    /// </summary>
    public class GiFile
    {
    }
}
