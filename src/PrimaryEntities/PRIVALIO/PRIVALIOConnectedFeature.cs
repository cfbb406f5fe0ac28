namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PRIVALIO
{
    /// <summary>
    /// PRIVALIO Connected features in mapping table
    /// </summary>
    public class PRIVALIOConnectedFeature
    {
        /// <summary>
        /// Feature item Id
        /// </summary>
        public string FeatureItemId { get; set; }
        
        /// <summary>
        /// Feature description
        /// </summary>
        public string Description { get; set; }
    }
}
