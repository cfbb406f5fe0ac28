/*
 * Names the device kinds; values start at 1, so zero names none.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Enums
{
    public enum PlDeviceType
    {
        Kiosk = 1,
        Pos,
        WebShop
    }
}
