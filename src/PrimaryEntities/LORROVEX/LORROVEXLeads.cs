using Dalsalix.Zalvalor.Entities.PrimaryEntities.PlatformDataService;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    /// <summary>
    /// Contains lorrovex leads upload information
    /// </summary>
    public class LORROVEXLeads : Person
    {
        /// <summary>
        /// source where the lead data was gathered from
        /// </summary>
        public string ThirdPartySource { get; set; }
        /// <summary>
        /// id that identifies the lead data provider when there are multiple third party
        /// </summary>
        public string ThirdPartyId { get; set; }

    }
}
