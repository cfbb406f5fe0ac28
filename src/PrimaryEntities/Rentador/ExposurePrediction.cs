using System;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Rentador
{
    /// <summary>
    /// One forecast point per company, date and guarantee type. Extra stored fields are ignored on
    /// read.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ExposurePrediction : EntityBase
    {
        /// <summary>
        /// Company Id
        /// </summary>
        public string CompanyId { get; set; }
        
        /// <summary>
        /// Company Name
        /// </summary>
        public string CompanyName { get; set; }
        
        /// <summary>
        /// Applied approved on date
        /// </summary>
        public DateTime PredictionDate { get; set; }
        
        /// <summary>
        /// Sum of every available guarantee amount with date approved
        /// </summary>
        public double PredictionAmount { get; set; }

        /// <summary>
        /// Rentador Guarantee Type
        /// </summary>
        public string GuaranteeType { get; set; }

        /// <summary>
        /// Rentador Sub Guarantee Type
        /// </summary>
        public string SubGuaranteeType { get; set; }
    }
}
