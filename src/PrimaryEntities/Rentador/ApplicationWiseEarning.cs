using System;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Rentador
{
    /// <summary>
    /// Per-application earning record; Application_Id and ApplicationId are separate fields and
    /// must not be merged. Extra stored fields are ignored on read.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ApplicationWiseEarning : EntityBase
    {
        /// <summary>
        ///     Alrotec Application Item Id (Connected Entity)
        /// </summary>
        public string Application_Id { get; set; }

        /// <summary>
        ///     Alrotec Application Id
        /// </summary>
        public string ApplicationId { get; set; }

        /// <summary>
        ///     Alrotec Company Id
        /// </summary>
        public string CompanyId { get; set; }

        /// <summary>
        ///     Alrotec Application Name
        /// </summary>
        public string ApplicationName { get; set; }

        /// <summary>
        ///     Alrotec Application status
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        ///     Sales Partner Id that referred(Only For Sales Partner)
        /// </summary>
        public string SalesPartnerId { get; set; }

        /// <summary>
        ///     Rentador Guarantee Type
        /// </summary>
        public string GuaranteeType { get; set; }

        /// <summary>
        ///     Rentador Sub Guarantee Type
        /// </summary>
        public string SubGuaranteeType { get; set; }

        /// <summary>
        ///     Rentador Guarantee Type in English
        /// </summary>
        public string GuaranteeTypeEn { get; set; }

        /// <summary>
        ///     Rentador Guarantee Type in German
        /// </summary>
        public string GuaranteeTypeDe { get; set; }

        /// <summary>
        ///     Rentador Guarantee Type in French
        /// </summary>
        public string GuaranteeTypeFr { get; set; }

        /// <summary>
        ///     Rentador Guarantee Type in Italian
        /// </summary>
        public string GuaranteeTypeIt { get; set; }

        /// <summary>
        ///     Rentador Sub Guarantee Type in English
        /// </summary>
        public string SubGuaranteeTypeEn { get; set; }

        /// <summary>
        ///     Rentador Sub Guarantee Type in German
        /// </summary>
        public string SubGuaranteeTypeDe { get; set; }

        /// <summary>
        ///     Rentador Sub Guarantee Type in French
        /// </summary>
        public string SubGuaranteeTypeFr { get; set; }

        /// <summary>
        ///     Rentador Sub Guarantee Type in Italian
        /// </summary>
        public string SubGuaranteeTypeIt { get; set; }

        /// <summary>
        ///     Company name or Sales Partner Name that referred
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        ///     Rentador Guarantee Amount
        /// </summary>
        public double GuaranteeAmount { get; set; }

        /// <summary>
        ///     Rentador Deposit Amount
        /// </summary>
        public double ApplicationDepositAmount { get; set; }

        /// <summary>
        ///     Actual Earnings calculated by applying Tariff Formula
        /// </summary>
        public double Earning { get; set; }

        /// <summary>
        ///     Guarantee start date
        /// </summary>
        public DateTime BeginningOfTheGuarantee { get; set; }

        /// <summary>
        ///     Guarantee end date
        /// </summary>
        public DateTime ExpirationOfTheGuarantee { get; set; }

        /// <summary>
        ///     Application Approval Date
        /// </summary>
        public DateTime AppliedOn { get; set; }
    }
}
