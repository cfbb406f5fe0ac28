using Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcEsignature.SubEntities;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcEsignature
{
    /// <summary>
    /// Represents details about set signature coordinates request.
    /// </summary>
    public class SetSignatureCoordinates
    {
        /// <summary>
        /// Gets the or sets the unique identifier of the document.
        /// </summary>
        /// 
        /// <value>The unique identifier of the document.</value>
        public string DocumentId { get; set; }

        /// <summary>
        /// Gets the or sets the stamp and owner coordinate of the document.
        /// </summary>
        /// 
        /// <value>The stamp and owner coordinate of the document.</value>
        public StampCoordinate[] StampCoordinates
        {
            // No initializer and no validation: the array stays null until a caller or
            // deserializer assigns it, so readers must handle null as well as empty.
            get;set;
        }

        /// <summary>
        /// Gets the or sets the dynamic coordinates of the document.
        /// </summary>
        /// 
        /// <value>The dynamic coordinates of the document.</value>
        public DynamicCoordinate[] DynamicCoordinates
        {
            // Like StampCoordinates, this may be null; nothing here requires either list to be
            // non-empty or ties the two lists together.
            get; set;
        }
    }
}
