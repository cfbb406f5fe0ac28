namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Giraffe
{
    /// <summary>
    /// Base of the users and business partners that Giraffe processes name.
    /// </summary>
    public class GiBaseUser
    {
    }
}
