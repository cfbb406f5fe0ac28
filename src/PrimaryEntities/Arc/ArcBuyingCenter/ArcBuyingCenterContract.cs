/*
 * Stores one buying-center contract as a MongoDB document. Its numeric fields are doubles that
 * start at zero, its status and category are strings, and it embeds lists of forecasts, documents
 * and connections plus one connected organization. On read, stored elements with no matching
 * property are skipped.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcBuyingCenter
{

    [BsonIgnoreExtraElements]
    public class ArcBuyingCenterContract : ArcEntityBase
    {
        /// <summary>
        /// Refers to the buying center by id only; the buying center itself is not embedded.
        /// </summary>
        public string? BuyingCenterId { get; set; }
        public string? Project { get; set; }
        public string? Status { get; set; }
        public double Forecast { get; set; } = 0;
        public double Invoiced { get; set; } = 0;
        public double Earned { get; set; } = 0;
        /// <summary>
        /// Year is a string, unlike the int month and year fields on the Nordator types.
        /// </summary>
        public string? Year { get; set; }
        public double Expense { get; set; } = 0;
        /// <summary>
        /// Holds a single transaction id. ArcBuyingCenterTransaction.ContractId holds the link in
        /// the other direction.
        /// </summary>
        public string? TransactionId { get; set; }
        public string? Description { get; set; }
        public double IncomeForecast { get; set; } = 0;
        public double ExpenseForecaset { get; set; } = 0;
        public double BillSent { get; set; } = 0;
        public double BillReceived { get; set; } = 0;
        public bool Internal { get; set; }
        public string? Category { get; set; }
        public bool IsArchived { get; set; }
        /// <summary>
        /// The three lists and ConnectedOrganization are initialized, so a new contract holds empty
        /// collections and an empty organization, not nulls.
        /// </summary>
        public List<ArcBuyingCenterForecast> Forecasts { get; set; } = new List<ArcBuyingCenterForecast>();
        public List<ArcBuyingCenterDocument> Documents { get; set; } = new List<ArcBuyingCenterDocument>();
        public List<ArcBuyingCenterConnection> Connections { get; set; } = new List<ArcBuyingCenterConnection>();
        public ArcBuyingCenterConnectedOrganization ConnectedOrganization { get; set; } = new ArcBuyingCenterConnectedOrganization();

        public ArcBuyingCenterContract() { }

    }
}
