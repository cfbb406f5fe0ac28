namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.DalsalixML
{
    /// <summary>
    /// Scope of a machine-learning command.
    /// </summary>
    public enum MachineLearningScope
    {
    }
}
