/*
 * Adds a string payload to the inherited environment, scope and tag settings.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.DalsalixML
{
    public class TrainModelCommand: EnvironmentConfiguration
    {
        public string Payload { get; set; }
    }
}
