/*
 * Holds transport details for draft site equipment: building, floor, unit count, recipient
 * organization and team. It is a MongoDB-mapped class with no EntityBase parent, and stored
 * elements it does not map are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class SiteEquipmentDraftTransportInfo
    { 
        public string Building { get; set; }
        
        public string Floor { get; set; }
        
        public int TransportUnitQuantity { get; set; }

        public string MaterialComment { get; set; }
        
        public ClmRecipientOrganization Organization { get; set; }
        
        /// <summary>
        /// The price is kept as text, while the int beside it reads as 0 when its element is
        /// absent.
        /// </summary>
        public string PricePerCountUnit { get; set; }
        
        public int PricePerCountNoOfUnit { get; set; }
        
        public string ReceipientTeamId { get; set; }
        
        public string ReceipientTeamName { get; set; }
    }
}
