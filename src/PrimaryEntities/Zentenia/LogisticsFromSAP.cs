/*
 * Holds one logistics row whose properties keep short upper-case names. Most of these properties
 * are strings, with a few ints and DateTimes.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Zentenia
{
    [BsonIgnoreExtraElements]
    public class LogisticsFromSAP : EntityBase
    {
        /// <summary>
        /// ORDERNO, EBELP, MENGE and NOOFPACK are ints, so fractional or non-numeric values cannot
        /// be held in them.
        /// </summary>
        public int ORDERNO { get; set; }
        public string EBELN { get; set; }
        public int EBELP { get; set; }
        /// <summary>
        /// The three DateTime fields default to DateTime.MinValue when they are absent.
        /// </summary>
        public DateTime ASSESDate { get; set; }
        public string WERKS { get; set; }
        public string MATNR { get; set; }
        public string MAKTX { get; set; }
        public string LCNO { get; set; }
        public string LIFNR { get; set; }
        public string ORIGIN { get; set; }
        public string PORTOFDISCHARGE { get; set; }
        public int MENGE { get; set; }
        public string MEINS { get; set; }    
        public string BILLNO { get; set; }
        public string FCLLCL { get; set; }
        /// <summary>
        /// NOOFCONT is a string, unlike the int NumberOfContainer on BillOfEntry, so copying
        /// between the two needs a parse.
        /// </summary>
        public string NOOFCONT { get; set; }
        public string CLEARAGENTCODE { get; set; }
        public string CLEARAGENT { get; set; }
        public string CARRYAGENTCODE { get; set; }
        public string CARRYAGENT { get; set; }
        public string BILLENTRYNO { get; set; }
        public DateTime BILLENTRYDT { get; set; }
        public DateTime DELDATEPORT { get; set; }
        public string PACKAGING { get; set; }
        public string PACK { get; set; }
        public int NOOFPACK { get; set; }
        public string CONTAINERNO { get; set; }
        public string DESTINATIONPLANT { get; set; }
    }
}
