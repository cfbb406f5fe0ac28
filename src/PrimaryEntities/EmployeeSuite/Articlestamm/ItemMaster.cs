/*
 * Item master record deriving from EntityBase that carries an article's descriptive data and the
 * ids and names of its planning group, service, item group and department. It also holds internal
 * and external approach amounts, surcharge links, payroll and accounting settings, and a set of
 * flags. Related records are referenced by string ids, some with a copied display name stored
 * alongside. The constructor creates the list-typed collections empty, while the array-typed
 * properties and DLVClients are left null.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite.Articlestamm
{
    public class ItemMaster : EntityBase
    {
        public string ArticleId { get; set; }
        public string Description { get; set; }
        public string Code { get; set; }
        public string Unit { get; set; }
        public string PlanningGroupId { get; set; }
        /// <summary>
        /// Display name stored next to PlanningGroupId; this class does not link the two, so
        /// changing the id leaves this text as it was, and the same holds for the other id and name
        /// pairs here.
        /// </summary>
        public string PlanningGroup { get; set; }
        public string Service { get; set; }
        public string ServiceId { get; set; }
        public string ItemGroupId { get; set; }
        public string ItemGroup { get; set; }
        public string DepartmentId { get; set; }
        public string Department { get; set; }
        public string ArticleCategory { get; set; }
        public string AccountingGroup { get; set; }
        public double InternalApproach { get; set; }
        public double ExternalApproach { get; set; }
        /// <summary>
        /// Declared as IEnumerable but filled with a List by the constructor; IEnumerable exposes
        /// no Add, so code that adds entries has to replace the sequence or cast it.
        /// </summary>
        public IEnumerable<string> SurChargeIds { get; set; }
        public string NightSurChargeId { get; set; }
        public string SundaySurChargeId { get; set; }
        public string SaturdaySurChargeId { get; set; }
        public string NightSurchargeIdAbove24 { get; set; }
        public string Specification { get; set; }
        /// <summary>
        /// Values and CorrespondingArticles are arrays that the constructor does not create, so
        /// they stay null until assigned.
        /// </summary>
        public string[] Values { get; set; }
        public string ValuesFor { get; set; }
        public string CalculationType { get; set; }
        public string SurchargeType { get; set; }
        public string[] CorrespondingArticles { get; set; }
        public List<ItemCommonKeyValue> CorrespondingItems { get; set; }
        public bool AddKbaseCalculation { get; set; }
        /// <summary>
        /// Unlike the other lists, this one is not created by the constructor and stays null until
        /// assigned.
        /// </summary>
        public List<DLVClient> DLVClients { get; set; }
        public string BaseItemId { get; set; }
        public string BaseArticleId { get; set; }
        public List<string> EmSegmentations { get; set; }
        public List<string> HrSegmentations { get; set; }
        public string VatType { get; set; }
        public string IncomeAccountGroup { get; set; }
        public string ExpenseAccountGroup { get; set; }
        public string DiscountAccountGroup { get; set; }
        public string KeyFigure { get; set; }
        public int SortingOption { get; set; }
        public bool FA_EZ { get; set; }
        public bool GAV { get; set; }
        public string SalaryTypeForYounger20 { get; set; }
        public string SalaryTypeForElder21 { get; set; }
        public string SalaryTypeForWeeks6 { get; set; }
        /// <summary>
        /// Nullable bounds: null means no bound was given, which differs from a bound of 0.
        /// </summary>
        public double? MinimumAmount { get; set; }
        public double? MaximumAmount { get; set; }
        public string ArticleRefKey { get; set; }
        public bool IsArticleSpecificSetting { get; set; }
        public bool IsOrderLocationWage { get; set; }
        public bool IsVacationBreakdown { get; set; }
        public List<string> DressCodes { get; set; }
        public string SalaryCategory { get; set; }
        public string PayrollArticle { get; set; }
        public bool IsPayrollableArticle { get; set; }
        public bool IsArticleVisible { get; set; }
        /// <summary>
        /// Marked Obsolete, so any use raises a compiler warning; TimeBasedCantonSpecificPrice
        /// holds the same three values plus a date range and an ItemMasterId.
        /// </summary>
        [Obsolete] public List<CantonSpecificPrice> CantonSpecificPrices { get; set; }

        /// <summary>
        /// Starts the six list collections empty so callers can add to them right after
        /// construction; a setter can still replace them with null later.
        /// </summary>
        public ItemMaster()
        {
            EmSegmentations = new List<string>();
            HrSegmentations = new List<string>();
            CorrespondingItems = new List<ItemCommonKeyValue>();
            DressCodes = new List<string>();
            CantonSpecificPrices = new List<CantonSpecificPrice>();
            SurChargeIds = new List<string>();
        }
    }
}
