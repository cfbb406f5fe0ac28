/*
 * Four language codes, En through Fr, numbered 1 to 4.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Enums
{
    public enum PlLanguageCodeType
    {
        En = 1,
        De,
        It,
        Fr,
    }
}
