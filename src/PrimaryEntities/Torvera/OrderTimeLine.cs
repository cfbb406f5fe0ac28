/*
 * Captures one order at a point in time, with its totals, payment method and line items, as
 * settable properties.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Torvera
{
    public class OrderTimeLine
    {
        public DateTime DateTime { get; set; }
        public string OrderId { get; set; }
        public double TotalValue { get; set; }
        public double DiscountValue { get; set; }
        public string PaymentMethod { get; set; }
        /// <summary>
        /// Starts empty, so a new instance can take items without a null check.
        /// </summary>
        public List<ItemDetail> ItemDetails { get; set; } = new List<ItemDetail>();

    }


}
