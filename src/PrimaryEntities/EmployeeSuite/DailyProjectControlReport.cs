/*
 * Stored control report for one project on one day. It records who controlled whom, the equipment,
 * task and information texts, five yes/no checks, the dress code, question answers, criteria and a
 * status.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    public class DailyProjectControlReport : EntityBase
    {
        public int TimeZoneInMinute { get; set; }
        public string ProjectId { get; set; }
        public string OperationControllerId { get; set; }
        public List<string> ControlledEmployeeIds { get; set; }
        public List<string> Equipments { get; set; }
        public string Tasks { get; set; }
        public string ImportantInformation { get; set; }
        public string AdditionalInformation { get; set; }
        /// <summary>
        /// The boolean checks default to false, so a check that was never answered reads the same
        /// as an explicit false.
        /// </summary>
        public bool MaKnowOrder { get; set; }
        public bool TenueIsCorrect { get; set; }
        public bool EquipmentCompleted { get; set; }
        public bool FriendlyAppearance { get; set; }
        public bool MissionReportClean { get; set; }
        public DateTime ReportDate { get; set; }
        public OfferDressCode Dress { get; set; }
        /// <summary>
        /// Question answers and criteria both use the ItemCommonKeyValue shape.
        /// </summary>
        public List<ItemCommonKeyValue> QuestionAnswers { get; set; }
        public List<ItemCommonKeyValue> Criterias { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// All four lists start empty; Dress stays null until it is assigned.
        /// </summary>
        public DailyProjectControlReport()
        {
            ControlledEmployeeIds = new List<string>();
            Equipments = new List<string>();
            QuestionAnswers = new List<ItemCommonKeyValue>();
            Criterias = new List<ItemCommonKeyValue>();
        }
    }
}
