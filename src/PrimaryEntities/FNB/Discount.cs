using Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB.Enums;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB
{
    /// <summary>
    /// Restaurant discount; the date range values apply only when IsSetDateRangeEnabled is set, and
    /// the schedule only when IsDiscountScheduled is set.
    /// </summary>
    public class Discount : FnbBaseEntity
    {
        /// <summary>
        /// Name of the discount.
        /// </summary>
        public string DiscountName { get; set; }

        /// <summary>
        /// Name of the branch
        /// </summary>
        public string BranchName { get; set; }

        /// <summary>
        /// The id of the branch
        /// </summary>
        public string BranchId { get; set; }

        /// <summary>
        /// Flag to determine whether the Discount is active or inactive
        /// </summary>
        public bool IsDiscountStatusActive { get; set; }

        /// <summary>
        /// <see cref="DiscountCategoryTypeEnums"/>
        /// </summary>
        public DiscountCategoryTypeEnums DiscountCategoryType { get; set; }

        /// <summary>
        /// <see cref="DiscountTypeEnums"/>
        /// </summary>
        public DiscountTypeEnums DiscountType { get; set; }

        /// <summary>
        /// The Discount value
        /// </summary>
        public decimal DiscountAmountValue { get; set; }

        /// <summary>
        /// <see cref="DiscountAmountTypeEnums"/>
        /// </summary>
        public DiscountAmountTypeEnums DiscountAmountType { get; set; }

        /// <summary>
        /// Product list to which the discount will be applicable.
        /// </summary>
        public IEnumerable<DiscountProductItem> DiscountedProducts { get; set; }

        /// <summary>
        /// How many products will be discounted
        /// </summary>
        public int DiscountedProductsQuantity { get; set; }

        /// <summary>
        /// Flag to determine whether Discount can be applied on stacked orders or not
        /// </summary>
        public bool IsApplicableToEligibleItem { get; set; }

        /// <summary>
        /// Product list to which the discount will be applicable.
        /// </summary>
        public IEnumerable<DiscountProductItem> AdditionalDiscountedProducts { get; set; }

        /// <summary>
        /// How many products will be discounted
        /// </summary>
        public int AdditionalDiscountedProductsQuantity { get; set; }


        /// <summary>
        /// Coupon code to which the discount will be applicable.
        /// </summary>
        public string DiscountCouponCode { get; set; }


        /// <summary>
        /// Flag to determine whether discount is applicable to full menu or not.
        /// </summary>
        public bool IsApplicableToFullMenu { get; set; }


        /// <summary>
        /// Flag to determine whether Discount is scheduled or not
        /// </summary>
        public bool IsDiscountScheduled { get; set; }


        /// <summary>
        /// Flag to determine whether Discount has a date range or not
        /// </summary>
        public bool IsSetDateRangeEnabled { get; set; }

        /// <summary>
        /// <see cref="DiscountSchedule"/>
        /// </summary>
        public IEnumerable<DiscountSchedule> DiscountSchedule { get; set; }

        /// <summary>
        /// Discount's date range starts from
        /// </summary>
        public DateTime DateRangeStartingDate { get; set; }

        /// <summary>
        /// Discount's date range starting time
        /// </summary>
        public string DateRangeStartingTime { get; set; }

        /// <summary>
        /// <see cref="PhaseOfDayEnums"/>
        /// </summary>
        public PhaseOfDayEnums DateRangeStartingPhase { get; set; }

        /// <summary>
        /// Discount's date range ends on
        /// </summary>
        public DateTime DateRangeEndingDate { get; set; }

        /// <summary>
        /// Discount's date range ending time
        /// </summary>
        public string DateRangeEndingTime { get; set; }

        /// <summary>
        /// <see cref="PhaseOfDayEnums"/>
        /// </summary>
        public PhaseOfDayEnums DateRangeEndingPhase { get; set; }


        /// <summary>
        /// Flag to determine whether Minimum order amount is enabled or not
        /// </summary>
        public bool IsMinimumSpendEnabled { get; set; }

        /// <summary>
        /// The minimum order mount
        /// </summary>
        public decimal MinimumSpendAmount { get; set; }

        /// <summary>
        /// Flag to determine whether Maximum discount amount is enabled or not
        /// </summary>
        public bool IsMaximumDiscountEnabled { get; set; }

        /// <summary>
        /// The maximum discount amount
        /// </summary>
        public decimal MaximumDiscountAmount { get; set; }

        /// <summary>
        /// Collections start empty, not null, so callers can add to or enumerate a new discount
        /// without null checks.
        /// </summary>
        public Discount()
        {
            AdditionalDiscountedProducts = new List<DiscountProductItem>();
            DiscountedProducts = new List<DiscountProductItem>();
            DiscountSchedule = new List<DiscountSchedule>();
        }
    }
}
