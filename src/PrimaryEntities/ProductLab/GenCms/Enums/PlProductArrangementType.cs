/*
 * Two product arrangement kinds, QuickAccess 1 and Favorite 2; zero names none.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Enums
{
    public enum PlProductArrangementType
    {
        QuickAccess = 1,
        Favorite,
    }
}
