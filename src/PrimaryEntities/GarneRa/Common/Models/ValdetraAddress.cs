namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models
{
    /// <summary>
    /// Address of a candidate or company profile.
    /// </summary>
    public class ValdetraAddress
    {
    }
}
