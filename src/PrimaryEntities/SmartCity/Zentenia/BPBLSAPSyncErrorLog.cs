/*
 * Logs a sync run's records as BPBLSAPBasic rows grouped under string keys, with totals of all,
 * valid and faulty records and a retry count.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Zentenia
{
    [BsonIgnoreExtraElements]
    public class BPBLSAPSyncErrorLog : EntityBase
    {
        /// <summary>
        /// Each key maps to a list of rows; nothing here makes TotalValidRecord plus
        /// TotalFaultyRecord equal TotalRecord.
        /// </summary>
        public Dictionary<string, List<BPBLSAPBasic>> SAPSyncLogs { get; set; }
        public int TotalRecord { get; set; }
        public int TotalValidRecord { get; set; }
        public int TotalFaultyRecord { get; set; }
        public int NumberOfRetry { get; set; }
    }

    public class BPBLSAPBasic
    {
        public string OrderNo { get; set; }
        public string PONo { get; set; }
        public string POLine { get; set; }
        public string Material { get; set; }
        public string MaterialDescription { get; set; }
        public string Vendor { get; set; }
        public string Origin { get; set; }
        public string PortOfDischarge { get; set; }
        public string BillEntryNo { get; set; }
        /// <summary>
        /// BillEntryDate and DeliveryDateFromPort are nullable, while DestinationQuantity is kept
        /// as text.
        /// </summary>
        public DateTime? BillEntryDate { get; set; }
        public DateTime? DeliveryDateFromPort { get; set; }
        public string DestinationPlant { get; set; }
        public string DestinationShortCode { get; set; }
        public string DestinationQuantity { get; set; }
    }

}
