namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    /// <summary>
    /// A font added to the UI configuration (PlUIConfigs.CustomizedFonts).
    /// </summary>
    public class PlCustomizedFont
    {
    }
}
