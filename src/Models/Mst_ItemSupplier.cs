/*
 * Join record pairing an ItemId with a SupplierId under its own SuplierItemId key; duplicate pairs
 * are not prevented here.
 */
using System;
using System.Web;

namespace VelvoRix.Models
{
    public class Mst_ItemSupplier
    {

        public decimal SuplierItemId { get; set; }
        public Nullable<decimal> ItemId { get; set; }
        public Nullable<decimal> SupplierId { get; set; }
        public Nullable<int> DelFlag { get; set; }
    }
}
