/*
 * Holds one day's control report as a plain data entity derived from EntityBase, pairing a date
 * and controller with checked employee ids, dress code, equipment, free-text notes, four yes/no
 * checks, and key-value question answers and criteria.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.Collections.Generic;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Delta
{
    public class DailyControlReport : EntityBase
    {
        public DateTime ReportDate { get; set; }
        public int TimeZoneInMinute { get; set; }
        public string ProjectId { get; set; }
        public string OperationControllerId { get; set; }
        public List<string> ControlledEmployeeIds { get; set; }
        public OfferDressCode Dress { get; set; }
        public List<string> Equipments { get; set; }
        public string Tasks { get; set; }
        public string ImportantInformation { get; set; }
        public string AdditionalInformation { get; set; }
        public bool MaKnowOrder { get; set; }
        public bool EquipmentCompleted { get; set; }
        public bool FriendlyAppearance { get; set; }
        public bool MissionReportClean { get; set; }
        public List<DeltaKeyValuePair> QuestionAnswers { get; set; }
        public List<DeltaKeyValuePair> Criterias { get; set; }

        /// <summary>
        /// New instances start with all four lists empty rather than null, so items can be added at
        /// once; the string fields and Dress keep their default values.
        /// </summary>
        public DailyControlReport()
        {
            ControlledEmployeeIds = new List<string>();
            Equipments = new List<string>();
            QuestionAnswers = new List<DeltaKeyValuePair>();
            Criterias = new List<DeltaKeyValuePair>();
        }
    }
}
