namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    /// <summary>
    /// How a campaign that targets all is published by email.
    /// </summary>
    public class EmailPublisherDetail
    {
    }
}
