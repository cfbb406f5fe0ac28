using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class SgVULApplicationProcess : EntityBase, IWorkflowEntity
    {

        #region EIP Second
        /// <summary>
        /// Question47	Source of Annual Unearned Income Here2SecondTextOneLineThirty
        /// </summary>
        public string SecondSourceOfAnnualUnearnedIncomeP { get; set; }

        /// <summary>
        /// MIProfile3rdTextOneLineSixty
        /// </summary>
        public string SecondFirstMIHeartDisordersNameandAddresses { get; set; }

        /// <summary>
        /// MIProfile4thTextOneLineSixty
        /// </summary>
        public string SecondSecondMIHeartDisordersNameandAddresses { get; set; }

        /// <summary>
        /// MIProfile5thTextOneLineSixty
        /// </summary>
        public string SecondThreeMIHeartDisordersNameandAddresses { get; set; }

        /// <summary>
        /// MIProfile6thTextOneLineSixty
        /// </summary>
        public string SecondFourMIHeartDisordersNameandAddresses { get; set; }

        /// <summary>
        /// MIProfile7thTextOneLineSixty
        /// </summary>
        public string SecondFiveMIHeartDisordersNameandAddresses { get; set; }

        /// <summary>
        /// MIProfile8thTextOneLineSixty
        /// </summary>
        public string SecondSixMIHeartDisordersNameandAddresses { get; set; }

        /// <summary>
        /// MIProfile9thTextOneLineSixty
        /// </summary>
        public string SecondSevenMIHeartDisordersNameandAddresses { get; set; }

        /// <summary>
        /// MIProfile10thTextOneLineSixty
        /// </summary>
        public string SecondEightMIHeartDisordersNameandAddresses { get; set; }

        /// <summary>
        /// MIProfile11thTextOneLineSixty
        /// </summary>
        public string SecondNineMIHeartDisordersNameandAddresses { get; set; }

        /// <summary>
        /// MIProfile12thTextOneLineSixty
        /// </summary>
        public string SecondTenMIHeartDisordersNameandAddresses { get; set; }

        /// <summary>
        /// MIProfile13thTextOneLineSixty
        /// </summary>
        public string SecondElevenMIHeartDisordersNameandAddresses { get; set; }

        /// <summary>
        /// MIProfile14thTextOneLineSixty
        /// </summary>
        public string SecondTwelveMIHeartDisordersNameandAddresses { get; set; }

        /// <summary>
        /// MIProfile15thTextOneLineSixty
        /// </summary>
        public string SecondThirteenMIHeartDisordersNameandAddresses { get; set; }

        /// <summary>
        /// MIProfile16thTextOneLineSixty
        /// </summary>
        public string SecondFourteenMIHeartDisordersNameandAddresses { get; set; }

        #endregion

        #region KYC
    /// <summary>
        /// Question17	Sum Premiums Payer Another Currency Other 3rd Here3rdInteger
        /// </summary>
        public string KYCCSumPremiumPayerAnotherCurrency3rd { get; set; }

        /// <summary>
        /// Question17	Sum Premiums Payer Another Currency Other 4th Here4thInteger
        /// </summary>
        public string KYCCSumPremiumPayerAnotherCurrency4th { get; set; }


        /// <summary>
        /// Question18	Sum Premiums Payer Another Currency Other 3rd Type3rdTextOneLineSixty
        /// </summary>
        public string KYCCSumPremiumPayerAnotherCurrencyOther3rd { get; set; }

        /// <summary>
        /// Question18	Sum Premiums Payer Another Currency Other 4th Type4thTextOneLineSixty
        /// </summary>
        public string KYCCSumPremiumPayerAnotherCurrencyOther4th { get; set; }

        #endregion

        #region Education insurance Promotion-1


        /// <summary>
        /// QuestionXI	Sum Assured/ Currency Four2ndSum AssuredInteger
        /// </summary>
        public string FirstEISumAssuredCurrencyFour2ndOther { get; set; }
        #endregion

        #region Education insurance Promotion-2

        /// <summary>
        /// 2ndQuestionX/ Sum AssuredCurrencyTwo2ndCurrency Type2ndTextOneLineSixty
        /// </summary>
        public string SecondFirstEISumAssuredCurrencyTwoOther { get; set; }

        /// <summary>
        /// 2ndQuestionXI/ Sum AssuredCurrencyThree2ndCurrency Type2ndTextOneLineSixty
        /// </summary>
        public string SecondFirstEISumAssuredCurrencyThreeOther { get; set; }

        /// <summary>
        /// 2ndQuestionXII/ Sum AssuredCurrencyFour2ndCurrency Type2ndTextOneLineSixty
        /// </summary>
        public string SecondFirstEISumAssuredCurrencyFour2ndOther { get; set; }

        #endregion
    }
}
