/*
 * Price entry for an item; every field but the decimal key is nullable, so an unset Price reads as
 * null, not 0.
 */
using System;

namespace VelvoRix.Models
{
    public class Mst_ProductMultiPrice
    {
        public decimal ProductMultiPriceId { get; set; }
        public Nullable<decimal> ItemId { get; set; }
        public Nullable<decimal> MultipriceId { get; set; }
        public Nullable<decimal> Price { get; set; }
        public Nullable<int> DelFlag { get; set; }
        public Nullable<int> NoQty { get; set; }
    }
} 
