/*
 * Holds a location transfer header as settable properties: trNo, the two locations and accounts, a
 * string TRDate, comments and flags.
 */
using System;

namespace VelvoRix.Models
{
    public partial class Inv_LocationTransferMain
    {
        public decimal LTRMainId { get; set; }
        public Nullable<decimal> trNo { get; set; }
        public Nullable<int> FromLocation { get; set; }
        public Nullable<int> ToLocation { get; set; }
        public string TRDate { get; set; }
        public Nullable<int> DebitAccount { get; set; }
        public Nullable<int> CreditAccount { get; set; }
        public string Comments { get; set; }
        public Nullable<int> UId { get; set; }
        public Nullable<int> DeptId { get; set; }
        public Nullable<int> DelFlag { get; set; }
        public Nullable<System.DateTime> CurDate { get; set; }
        /// <summary>
        /// LocTransflg is the only member Inv_LocationTransferMainCancel lacks, so copying a header
        /// into that type drops it.
        /// </summary>
        public Nullable<int> LocTransflg { get; set; }
    }
}
