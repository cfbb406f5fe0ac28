namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PlatformDataService
{
    /// <summary>
    /// Signing status of a DocumentDefinition and of its DocumentGroup.
    /// </summary>
    public enum SignatureStatusEnum
    {
    }
}
