namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    /// <summary>
    /// Plain settable record with no validation; counts are int and may hold any value, including
    /// negatives.
    /// </summary>
    public class Analytics
    {
        /// <summary>
        /// Notice, return item or device id, depends on the context
        /// </summary>
        public string ItemId { get; set; }


        /// <summary>
        /// Not checked against SubscribedUser or UnsubscribedUser here.
        /// </summary>
        public int TargetedUser { get; set; }


        public int SubscribedUser { get; set; }


        public int UnsubscribedUser { get; set; }
    }

   
}
