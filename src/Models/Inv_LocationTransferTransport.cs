/*
 * Holds one location transport record keyed by a decimal LocTransId, naming an item by ItemId and
 * ItemKey along with LoadFrom, LoadTo, flags and remarks.
 */
using System;

namespace VelvoRix.Models
{
    public partial class Inv_LocationTransferTransport
    {
        public decimal LocTransId { get; set; }
        public Nullable<decimal> ItemId { get; set; }
        public string ItemKey { get; set; }
        public Nullable<decimal> LoadFrom { get; set; }
        public Nullable<decimal> LoadTo { get; set; }
        public Nullable<decimal> UserId { get; set; }
        public Nullable<decimal> DeptId { get; set; }
        /// <summary>
        /// Date and TransferDate are strings; only Curdate is a DateTime, so only it compares by
        /// time.
        /// </summary>
        public string Date { get; set; }
        public Nullable<int> Flag { get; set; }
        public Nullable<int> DelFlag { get; set; }
        public string Remarks { get; set; }
        public string TransferDate { get; set; }
        public Nullable<System.DateTime> Curdate { get; set; }
    }
}
