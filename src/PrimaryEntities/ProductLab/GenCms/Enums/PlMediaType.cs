/*
 * Two media kinds; zero stays unnamed because Image starts at 1.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Enums
{
    public enum PlMediaType
    {
        Image = 1,
        Video
    }
}
