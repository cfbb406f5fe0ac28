namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    /// <summary>
    /// The customized home page of the UI configuration (PlUIConfigs.HomePage).
    /// </summary>
    public class PlCustomizedHomePage
    {
    }
}
