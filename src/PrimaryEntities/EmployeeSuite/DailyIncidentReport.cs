/*
 * Stored daily incident report for a project. It holds the place, dress code, service and vehicle,
 * a time window in seconds and a list of detail entries.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    public class DailyIncidentReport : EntityBase
    {
        public string ReportGroup { get; set; }
        public DateTime ReportDate { get; set; }
        /// <summary>
        /// Time zone offset in minutes, kept next to the report date.
        /// </summary>
        public int TimeZoneInMinute { get; set; }
        public string ProjectId { get; set; }
        public string Application { get; set; }
        public AddressInfo Address { get; set; }
        public OfferDressCode Dress { get; set; }
        public string Service { get; set; }
        public string OperationalVehicle { get; set; }
        public double StartTimeInSeconds { get; set; }
        public double EndTimeInSeconds { get; set; }
        public List<DailyIncidentReportDetail> Reports { get; set; }
        /// <summary>
        /// Reports starts empty, so details can be added to a fresh report.
        /// </summary>
        public DailyIncidentReport()
        {
            Reports = new List<DailyIncidentReportDetail>();
        }
    }
}
