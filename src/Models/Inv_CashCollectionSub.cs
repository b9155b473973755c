/*
 * Holds one collection line as plain properties with no reference to Inv_CashCollectionMain; it
 * shares only the SlNo, BillSeriesId and BillSlNo fields with it.
 */
using System;
using System.Web;

namespace VelvoRix.Models
{
    public class Inv_CashCollectionSub
    {
        public decimal CashCollectionSubId { get; set; }
        public Nullable<decimal> SlNo { get; set; }
        public Nullable<decimal> BillSeriesId { get; set; }
        public Nullable<decimal> BillSlNo { get; set; }
        public Nullable<int> Currency { get; set; }
        public Nullable<decimal> Rate { get; set; }
        /// <summary>
        /// Total is stored, not computed from ReceivedAmount and Rate.
        /// </summary>
        public Nullable<decimal> ReceivedAmount { get; set; }
        public Nullable<decimal> Total { get; set; }
        public Nullable<int> UId { get; set; }
        public Nullable<int> DeptId { get; set; }
        public Nullable<int> Location { get; set; }
        public Nullable<System.DateTime> CurDate { get; set; }
    }
}
