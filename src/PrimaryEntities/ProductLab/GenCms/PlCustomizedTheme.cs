namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    /// <summary>
    /// A theme added to the UI configuration (PlUIConfigs.CustomizedTheme).
    /// </summary>
    public class PlCustomizedTheme
    {
    }
}
