/*
 * One incident inside a daily report: its date, its time in seconds, what was seen, what was done
 * and the ids of attached files.
 */
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    public class DailyIncidentReportDetail
    {
        public string ReportDetailId { get; set; }
        public string ReportName { get; set; }
        public DateTime IncidentDate { get; set; }
        public int IncidentTimeInSeconds { get; set; }
        public string Observation { get; set; }
        public string MeasureTaken { get; set; }
        public List<string> IncidentFileIds { get; set; }
        /// <summary>
        /// IncidentFileIds starts as an empty list rather than null.
        /// </summary>
        public DailyIncidentReportDetail()
        {
            IncidentFileIds = new List<string>();
        }
    }
}
