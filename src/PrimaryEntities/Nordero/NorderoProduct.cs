using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    /// <summary>
    /// A store product stored as one document. ProductType 1 (Bundle) lists its members through
    /// PackageIds and BundleProductIds; the subscription, language and additional-information
    /// values are embedded within the same document rather than kept as separate records.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class NorderoProduct : EntityBase
    {
        #region common properties

        /// <summary>
        /// The name of the product
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The Description of the product
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// The immutable  Id of file uploaded to the dms
        /// </summary>
        public string ProductImageId { get; set; }

        /// <summary>
        /// The product category id
        /// </summary>
        public string CategoryId { get; set; }

        /// <summary>
        /// The product category name
        /// </summary>
        public string CategoryName { get; set; }

        /// <summary>
        /// The Installer Type of the product
        /// </summary>
        public string InstallerTypeId { get; set; }

        /// <summary>
        /// The Installer Type of the product
        /// </summary>
        public string InstallerTypeName { get; set; }

        /// <summary>
        /// The type of the product
        /// 0: Package
        /// 1: Bundle
        /// 2: Service
        /// </summary>
        public int ProductType { get; set; }
        /// <summary>
        /// Depending on this value, it will be filtered in store list
        /// </summary>
        public bool EligibleForPurchase { get; set; }

        /// <summary>
        /// Depending on this value, if true then will show available for purchase 
        /// </summary>
        public bool PurchaseAvailable { get; set; }

        /// <summary>
        /// The flag is used for upsell
        /// </summary>
        public bool UpSellEnabled { get; set; }

        /// <summary>
        /// Products related with current product as upsell
        /// </summary>
        public List<string> UpSellProductIds { get; set; }

        /// <summary>
        /// The languages
        /// </summary>
        public List<NorderoNestedProductLanguage> Languages { get; set; }

        /// <summary>
        /// The package ids of this packages bundle
        /// </summary>
        public List<string> PackageIds { get; set; }

        /// <summary>
        /// The bundle product ids
        /// </summary>
        public List<string> BundleProductIds { get; set; }

        /// <summary>
        /// The additional file ids
        /// </summary>
        public List<string> AdditionalFileIds { get; set; }

        /// <summary>
        /// Update / Additional subscription
        /// </summary>
        public List<NorderoProductSubscription> Subscriptions { get; set; }
        /// <summary>
        /// AdditionalInformationStatus
        /// </summary>
        public int AdditionalInformationStatus { get; set; }
        /// <summary>
        /// AdditionalInformation
        /// </summary>
        public NorderoProductAdditionalInfo AdditionalInformation { get; set; }
        #endregion
    }
    /// <summary>
    /// Embedded in NorderoProduct.AdditionalInformation. Its fields match those of
    /// NorderoAdditionalInformationSetting apart from IsActive, so values copied from the setting
    /// are stored per product.
    /// </summary>
    public class NorderoProductAdditionalInfo
    {
        /// <summary>
        /// Gets or sets the advantages.
        /// </summary>
        /// <value>
        /// The advantages.
        /// </value>
        public List<string> Advantages { get; set; }

        /// <summary>
        /// The SoftwareLicense of the product
        /// </summary>
        public string SoftwareLicense { get; set; }

        /// <summary>
        /// Stored as plain text with no constraint here; null is allowed.
        /// </summary>
        public string AdditionalTextTitle { get; set; }
    }
    /// <summary>
    /// Embedded language entry of a product. ItemId holds the referenced language's id, and Name is
    /// stored beside it.
    /// </summary>
    public class NorderoNestedProductLanguage
    {
        /// <summary>
        /// Holds the id of the referenced language record.
        /// </summary>
        public string ItemId { get; set; }
        /// <summary>
        /// The name of the language
        /// </summary>
        public string Name { get; set; }
    }

    /// <summary>
    /// Embedded in NorderoProduct.Subscriptions. Amount is a double, so it carries binary
    /// floating-point rounding; for example, 0.1 + 0.2 adds up to 0.30000000000000004.
    /// </summary>
    public class NorderoProductSubscription
    {
        /// <summary>
        /// The number of months of the subscription
        /// </summary>
        public int Months { get; set; }

        /// <summary>
        /// True if the subscription can be removed
        /// </summary>
        public bool IsRemovable { get; set; }

        /// <summary>
        /// The price of the product subscription
        /// </summary>
        public double Amount { get; set; }
    }
}
