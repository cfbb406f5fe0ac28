namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.DalsalixML
{
    /// <summary>
    /// Deployment environment of a machine-learning command.
    /// </summary>
    public enum ModelDeploymentEnv
    {
    }
}
