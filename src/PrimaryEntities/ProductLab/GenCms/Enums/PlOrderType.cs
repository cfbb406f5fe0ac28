/*
 * Order kinds: DineIn is 1, TakeWay 2 and Online 3.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Enums
{
    public enum PlOrderType
    {
        DineIn = 1,
        TakeWay,
        Online
    }
}
