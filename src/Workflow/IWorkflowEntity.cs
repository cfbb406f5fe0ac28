namespace Dalsalix.Zalvalor.Entities.Workflow
{
    /// <summary>
    /// Marks a record that a workflow carries, such as the insurance application forms.
    /// </summary>
    public interface IWorkflowEntity
    {
    }
}
