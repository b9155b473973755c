/*
 * Holds one material request line carrying MRMainNo, a nullable decimal of the same type as MRNo
 * on Inv_MaterialRequestMain, plus BOQ references, quantities, price and amount.
 */
using System;

namespace VelvoRix.Models
{
    public partial class Inv_MaterialRequestSub
    {
        public decimal MRSubId { get; set; }
        public Nullable<decimal> MRMainNo { get; set; }
        public Nullable<decimal> ProductId { get; set; }
        public string ProductCode { get; set; }
        public string ProductDesc { get; set; }
        public Nullable<decimal> Unit { get; set; }
        /// <summary>
        /// BOQQty, IssuedQty, BalanceQty and Quantity are independent stored values; nothing here
        /// keeps BalanceQty equal to BOQQty minus IssuedQty, and Amount is not computed from
        /// Quantity and Price.
        /// </summary>
        public Nullable<decimal> BOQQty { get; set; }
        public Nullable<decimal> IssuedQty { get; set; }
        public Nullable<decimal> BalanceQty { get; set; }
        public Nullable<decimal> Quantity { get; set; }
        public Nullable<decimal> Price { get; set; }
        public Nullable<decimal> Amount { get; set; }
        public Nullable<decimal> BOQResource { get; set; }
        public Nullable<decimal> BOQNo { get; set; }
        public Nullable<decimal> BOQSubId { get; set; }
        public Nullable<decimal> UserId { get; set; }
        public Nullable<decimal> DeptId { get; set; }
        public Nullable<System.DateTime> InsDTime { get; set; }
        public Nullable<int> DelFlag { get; set; }
        public Nullable<decimal> PE_Qty { get; set; }
    }
}
