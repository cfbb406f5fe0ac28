namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUARENEX
{
    /// <summary>
    /// One contact record of a candidate's job interest.
    /// </summary>
    public class ContactData
    {
    }
}
