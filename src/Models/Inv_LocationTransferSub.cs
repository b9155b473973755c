/*
 * Holds one location transfer line carrying a trNo of the same type as the header's; Quantity is a
 * nullable int, so fractional amounts cannot be held, and Total is stored as assigned, not
 * computed from Quantity and Price.
 */
using System;

namespace VelvoRix.Models
{
    public partial class Inv_LocationTransferSub
    {
        public decimal LTRSubId { get; set; }
        public Nullable<decimal> trNo { get; set; }
        public Nullable<decimal> ProductId { get; set; }
        public string Description { get; set; }
        public Nullable<int> UnitId { get; set; }
        public Nullable<int> Quantity { get; set; }
        public Nullable<decimal> Price { get; set; }
        public Nullable<decimal> Total { get; set; }
        public Nullable<int> DelFlag { get; set; }
        public Nullable<int> DeptId { get; set; }
    }
}
