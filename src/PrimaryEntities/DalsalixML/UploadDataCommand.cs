/*
 * Carries a string payload alongside the inherited environment, scope and tag settings.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.DalsalixML
{
    public class UploadDataCommand: EnvironmentConfiguration
    {
        public string Payload { get; set; }
    }
}
