/*
 * Lists three package sources; Zip is 0, so an unset value reads as Zip.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero.Enum
{
    public enum PackageSourceType
    {
        Zip,
        System,
        Offline,
    }
}
