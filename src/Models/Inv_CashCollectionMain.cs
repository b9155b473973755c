/*
 * Holds one collection header as auto-properties with no logic; TotalAmount, TotalReceived and
 * BalanceAmount are each stored as set, and the class never computes the balance from the other
 * two.
 */
using System;
using System.Web;

namespace VelvoRix.Models
{
    public class Inv_CashCollectionMain
    {
        public decimal CashCollectionId { get; set; }
        public Nullable<decimal> SlNo { get; set; }
        public string PaymentType { get; set; }
        public Nullable<decimal> BillSeriesId { get; set; }
        public Nullable<decimal> BillSlNo { get; set; }
        public Nullable<int> CustId { get; set; }
        public string Customer { get; set; }
        public string Remarks { get; set; }
        public Nullable<decimal> TotalAmount { get; set; }
        public Nullable<decimal> TotalReceived { get; set; }
        public Nullable<decimal> BalanceAmount { get; set; }
        public Nullable<int> UId { get; set; }
        public Nullable<int> DeptId { get; set; }
        public Nullable<int> Location { get; set; }
        /// <summary>
        /// This flag is named DellFlag, not DelFlag as in most other models, so filters must use
        /// this name here.
        /// </summary>
        public Nullable<int> DellFlag { get; set; }
        public Nullable<System.DateTime> CurDate { get; set; }
    }
}
