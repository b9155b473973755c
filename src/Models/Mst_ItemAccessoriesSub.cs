/*
 * Links an item to an AccessoriesId with a nullable integer Quantity; nothing here stops a zero,
 * negative or null quantity.
 */
using System;
using System.Web;

namespace VelvoRix.Models
{
    public class Mst_ItemAccessoriesSub
    {
        public decimal ItemAccId { get; set; }
        public Nullable<decimal> ItemId { get; set; }
        public Nullable<decimal> AccessoriesId { get; set; }
        public Nullable<int> Quantity { get; set; }
        public Nullable<int> DelFlag { get; set; }
    }
}
