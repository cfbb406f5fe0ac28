/*
 * Holds one article line of an offer for a project. It covers the article and quantity, scheduling
 * times in plain and zone-specific form, internal and external prices, discounts, VAT, special
 * agreement and bundle data, and multilingual titles. It implements IProjectMaterialProduct and
 * IAssignmentTimeInfo, so renaming or retyping a property may break what those interfaces require.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Delta;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Delta.Articlestamm;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Delta.Project;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Delta
{
    public class OfferMaterial : EntityBase, IProjectMaterialProduct, IAssignmentTimeInfo
    {
        public string ArticleId { get; set; }
        public string ArticleDescription { get; set; }
        public double Quantity { get; set; }
        public string PackageId { get; set; }
        public string ProjectId { get; set; }
        public bool OverNightJob { get; set; }
        public DateTime AssignmentDate { get; set; }
        /// <summary>
        /// Each date and time field has a _ZoneSpecific twin, and TimeZoneInMinute is stored beside
        /// them. Nothing in this class keeps the pairs consistent when one side changes.
        /// </summary>
        public DateTime AssignmentDate_ZoneSpecific { get; set; }
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        public DateTime StartDateTime_ZoneSpecific { get; set; }
        public DateTime EndDateTime_ZoneSpecific { get; set; }
        /// <summary>
        /// StartTime and EndTime repeat as doubles in the InSeconds fields. For example, an 08:30
        /// start kept in step would be 30600 seconds (8×3600 + 30×60), but this class does not keep
        /// them in step.
        /// </summary>
        public TimeSpan StartTime { get; set; }
        public TimeSpan EndTime { get; set; }
        public double StartTimeInSeconds { get; set; }
        public double EndTimeInSeconds { get; set; }
        public TimeSpan AssignmentDuration { get; set; }
        public int TimeZoneInMinute { get; set; }
        public string DayType { get; set; }
        public string MonthName { get; set; }
        public int Month { get; set; }
        public int Year { get; set; }

        [Obsolete("Using ArticleInternalFinalAmount instead")]
        public double ArticleInternalTotalAmount { get; set; }
        [Obsolete("Using ArticleExternalFinalAmount instead")]
        public double ArticleExternalTotalAmount { get; set; }
        public string MaterialRemarks { get; set; }
        public bool IsAdditional { get; set; }
        public string SurchargeType { get; set; }
        public string Specification { get; set; }
        public string ArticleCategory { get; set; }
        public bool ShowArticleName { get; set; }
        public bool ShowArticlePrice { get; set; }
        public double ArticleQuantity { get; set; }
        public double ArticleHour { get; set; }
        /// <summary>
        /// Nullable, so an unquantified article keeps null apart from a quantified value of 0.
        /// ArticleInternalQuantifiedValue at the end works the same way.
        /// </summary>
        public Nullable<double> ArticleQuantifiedValue { get; set; }

        public string Unit { get; set; }

        public double ArticleInternalUnitPrice { get; set; }
        public double ArticleExternalUnitPrice { get; set; }

        public double ExternalUnitPrice { get; set; }

        public double ArticleExternalFinalAmount { get; set; }
        public double ArticleInternalFinalAmount { get; set; }
        /// <summary>
        /// The flag and the percentage beside it are plain stored values. No discount is computed
        /// in this class, so the discount and including-discount amounts hold whatever was written.
        /// </summary>
        public bool ArticleDiscountPercentageIsAmount { get; set; }
        public double ArticleDiscountPercentage { get; set; }
        public double ArticleDiscountFinalAmount { get; set; }
        public double ArticleExternalFinalAmountIncludingDiscount { get; set; }
        public string Remarks { get; set; }
        public bool AddKbaseCalculation { get; set; }
        public double KBaseTwoAmount { get; set; }
        public double KBaseOneAmount { get; set; }
        public string AccountingGroup { get; set; }
        public string SpecialAgreementId { get; set; }
        public bool SpecialAgreementApplied { get; set; }
        public string VatNumber { get; set; }
        public string VatId { get; set; }
        public string VatType { get; set; }
        public double Vat { get; set; }
        public double TotalVat { get; set; }

        public string Code { get; set; }

        public string ExternalTitle { get; set; }

        public string OfferDailySerialNumber { get; set; }

        public bool IsAddedAutomatically { get; set; }
        public bool IsDefault { get; set; }
        /// <summary>
        /// Titles start as an empty list, but InventoryArticles has no initializer and stays null
        /// until assigned, so code that iterates it has to handle null.
        /// </summary>
        public List<ArticleMultilingualTitle> ArticleMultilingualTitles { get; set; } = new List<ArticleMultilingualTitle>();
        public List<ProjectInventoryArticle> InventoryArticles { get; set; }

        //bundle related properties
        public bool IsBundle { get; set; }
        public string BundleId { get; set; }
        public string BundleTitle { get; set; }
        public Nullable<double> ArticleInternalQuantifiedValue { get; set; }
    }
}
