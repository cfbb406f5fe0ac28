namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Delta.Project
{
    /// <summary>
    /// Marks a record that carries assignment times.
    /// </summary>
    public interface IAssignmentTimeInfo
    {
    }
}
