namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Lunge.Enums
{
    /// <summary>
    /// Gender of a person.
    /// </summary>
    public enum EnumGender
    {
    }
}
