/*
 * Stores a person's bank account with identifiers, balances, sharing flags and the interfaces it
 * is connected through, each kept as a nested FinInterface inside the account document.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class BankAccount : EntityBase
    {
        public string Title { get; set; }
        public string Name { get; set; }
        public string IBANNo { get; set; }
        public string BankCode { get; set; }
        public string AccountType { get; set; }
        /// <summary>
        /// Balance and InitialBalance are nullable, so a missing value reads as null rather than 0.
        /// </summary>
        public double? Balance { get; set; }
        public DateTime? BalanceDate { get; set; }
        public string Currency { get; set; }
        public string PersonId { get; set; }
        public string AccountNo { get; set; }
        public string Description { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// Nothing here ties the lengths of SixMonthNames and SixMonthBalances together; code
        /// pairing them by index should check both lengths.
        /// </summary>
        public string[] SixMonthNames { get; set; }
        public double[] SixMonthBalances { get; set; }
        public string Status { get; set; }
        public bool IsFinTransactionShared { get; set; }
        public string BankConnectionId { get; set; }
        public string BIC { get; set; }
        public string BankId { get; set; }
        public string Location { get; set; }
        public double? InitialBalance { get; set; }
        public List<FinInterface> ConnectedInterfaces { get; set; }
        public string FinAccountId { get; set; }
        public DateTime? ExpiresAt { get; set; }
        public bool IsOnlyBankAccountShared { get; set; }

    }
    /// <summary>
    /// FinInterface has no EntityBase base and no id; here it serves as the element type of
    /// BankAccount.ConnectedInterfaces.
    /// </summary>
    public class FinInterface
    {
        public string Status { get; set; }
        public DateTime? ConnectedDate { get; set; }
        public DateTime? ConnectionUpdatedDate { get; set; }
        public string InterfaceName { get; set; }
    }
}
