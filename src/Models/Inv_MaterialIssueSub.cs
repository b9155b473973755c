/*
 * Holds one material issue line carrying MINo and MRNo, nullable decimals of the same type as on
 * Inv_MaterialIssueMain, plus product, unit, quantity, rate, stock, cost code and location.
 */
using System;

namespace VelvoRix.Models
{
    public partial class Inv_MaterialIssueSub
    {
        public decimal MISubId { get; set; }
        public Nullable<decimal> MINo { get; set; }
        public Nullable<decimal> ProductId { get; set; }
        public string ProductCode { get; set; }
        public string Description { get; set; }
        public Nullable<decimal> UnitId { get; set; }
        public Nullable<decimal> Quantity { get; set; }
        public Nullable<decimal> Rate { get; set; }
        public Nullable<decimal> Stock { get; set; }
        /// <summary>
        /// TotalAmount is not derived from Quantity and Rate here; it holds whatever value is set.
        /// </summary>
        public Nullable<decimal> TotalAmount { get; set; }
        public Nullable<decimal> CostCodeId { get; set; }
        public Nullable<decimal> DeptId { get; set; }
        public Nullable<decimal> UserId { get; set; }
        public Nullable<int> DelFlag { get; set; }
        public Nullable<System.DateTime> CurDateTime { get; set; }
        public Nullable<decimal> Location { get; set; }
        public Nullable<decimal> MRNo { get; set; }
    }
}
