/*
 * Holds a material return header with return number, date, job and cost codes, credit and debit
 * accounts, and totals that are stored as assigned.
 */
using System;

namespace VelvoRix.Models
{
    public partial class Inv_MaterialReturnMain
    {
        public decimal MaterialReturnMainId { get; set; }
        public Nullable<decimal> ReturnNo { get; set; }
        public string ReturnDate { get; set; }
        public Nullable<decimal> JobCodeId { get; set; }
        public Nullable<decimal> CostCode { get; set; }
        /// <summary>
        /// CreditAcc and DebitAcc are strings here, unlike the decimal or int account ids on the
        /// issue and transfer headers, so values need converting when copied between them.
        /// </summary>
        public string CreditAcc { get; set; }
        public string CreditAccDesc { get; set; }
        public string DebitAcc { get; set; }
        public string DebitAccDesc { get; set; }
        public string Comments { get; set; }
        public Nullable<decimal> TotalAmt { get; set; }
        public Nullable<decimal> TotalDisc { get; set; }
        public Nullable<decimal> TotalQty { get; set; }
        public Nullable<decimal> DeptId { get; set; }
        public Nullable<decimal> UserId { get; set; }
        public Nullable<System.DateTime> CurrentDate { get; set; }
        public string Status { get; set; }
        public Nullable<decimal> Flag { get; set; }
        /// <summary>
        /// DelFlag is a string in this class, while Inv_MaterialReturnSub and the other models use
        /// a nullable int.
        /// </summary>
        public string DelFlag { get; set; }
    }
}
