namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    /// <summary>
    /// How a campaign that targets all is published by SMS.
    /// </summary>
    public class SmsPublisherDetail
    {
    }
}
