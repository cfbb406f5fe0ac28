/*
 * Settings object holding a model deployment environment, a machine learning scope and an array of
 * meta tags.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.DalsalixML
{
    public class EnvironmentConfiguration
    {
        public ModelDeploymentEnv ModelDeploymentEnvType { get; set; }
        public MachineLearningScope MachineLearningScopeType { get; set; }
        public string[] MetaTags { get; set; }
    }
}
