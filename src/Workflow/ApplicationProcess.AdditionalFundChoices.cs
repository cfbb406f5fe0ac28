/*
 * Adds plain auto-properties for fund selections and a few declaration answers to the
 * ApplicationProcess workflow entity; there is no logic, validation or shared state, so callers
 * set and read each value independently.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class ApplicationProcess : Dalsalix.Zalvalor.GraphQL.Entity.EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Equities and monetary funds pair a bool flag with a string value of the same number,
        /// e.g. PChoiceEquitiesFund45 and PChoiceEquitiesFundValue45; nothing links them, so a
        /// value may be set while its flag stays false.
        /// </summary>
        public bool PChoiceEquitiesFund45 { get; set; }
        public bool PChoiceEquitiesFund46 { get; set; }
        public bool PChoiceEquitiesFund47 { get; set; }
        public bool PChoiceEquitiesFund48 { get; set; }
        public string PChoiceEquitiesFundValue49 { get; set; }
        public bool PChoiceEquitiesFund49 { get; set; }
        public string PChoiceEquitiesFundValue48 { get; set; }
        public bool PChoiceMonetaryFund4 { get; set; }
        public bool PChoiceMonetaryFund5 { get; set; }
        public string PChoiceMonetaryFundValue6 { get; set; }
        public bool PChoiceMonetaryFund7 { get; set; }
        public string PChoiceMonetaryFundValue7 { get; set; }
        public bool PChoiceMonetaryFund8 { get; set; }
        public string PChoiceMonetaryFundValue8 { get; set; }
        public bool PChoiceMonetaryFund6 { get; set; }
        /// <summary>
        /// Diversified and internal collective fund entries are value-only strings, null until
        /// assigned.
        /// </summary>
        public string PChoiceDiversifiedFundValue21 { get; set; }
        public string PChoiceDiversifiedFundValue22 { get; set; }
        public string PChoiceEquitiesFundValue45 { get; set; }
        public string PChoiceEquitiesFundValue46 { get; set; }
        public string PChoiceEquitiesFundValue47 { get; set; }
        public string PChoiceMonetaryFundValue4 { get; set; }
        public string PChoiceMonetaryFundValue5 { get; set; }
        public bool EquitiesCommoditiesFund12 { get; set; }
        public string PChoiceInternalCollectiveFundsValue31 { get; set; }
        public string PChoiceInternalCollectiveFundsValue32 { get; set; }
        public string PChoiceInternalCollectiveFundsValue33 { get; set; }
        public string PChoiceInternalCollectiveFundsValue34 { get; set; }

        public string PChoiceInternalCollectiveFundsValue35 { get; set; }

        /// <summary>
        /// Free strings, so no set of allowed values is enforced.
        /// </summary>
        public string SelectedMarket { get; set; }

        public string PHSeeReport { get; set; }

        public string PHUseInformation { get; set; }

        /// <summary>
        /// Defaults to false, so an unanswered declaration reads the same as a declined one.
        /// </summary>
        public bool PHReadDeclaration { get; set; }
    }
}
