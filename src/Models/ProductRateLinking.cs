/*
 * Rate for an item between Qtyfrom and Qtyto, per Custtype and PageType; this type does not check
 * that Qtyfrom is at most Qtyto.
 */
using System;
using System.Web;

namespace VelvoRix.Models
{
    public class ProductRateLinking
    {
        public decimal Id { get; set; }
        public Nullable<decimal> Itemid { get; set; }
        public Nullable<int> Qtyfrom { get; set; }
        public Nullable<int> Qtyto { get; set; }
        public Nullable<decimal> Rate { get; set; }
        public string Custtype { get; set; }
        public string PageType { get; set; }
    }
}
