/*
 * Holds one row of a monthly purchase analysis for a supplier and item: SaledQty, purchase and
 * FCCost costs, current stock, three model text fields and order quantities.
 */
using System;

namespace VelvoRix.Models
{
    public partial class Inv_MonthlyPurchaseAnalysis
    {
        /// <summary>
        /// The key purchaseAnalysisId starts with a lower-case letter, unlike PurchaseAnalysisNo,
        /// so code that looks members up by name must match this exact case.
        /// </summary>
        public decimal purchaseAnalysisId { get; set; }
        public Nullable<decimal> PurchaseAnalysisNo { get; set; }
        public Nullable<decimal> SupplierId { get; set; }
        public string Supplier { get; set; }
        public Nullable<decimal> ItemId { get; set; }
        public string ItemCode { get; set; }
        public string Description { get; set; }
        public Nullable<decimal> SaledQty { get; set; }
        public Nullable<decimal> PurchaseCost { get; set; }
        public Nullable<decimal> FCCost { get; set; }
        public Nullable<decimal> CurrentStock { get; set; }
        public string Model1 { get; set; }
        public string Model2 { get; set; }
        public string Model3 { get; set; }
        /// <summary>
        /// OrderQty, POQty and PPQty are separate nullable decimals with no relation kept between
        /// them here.
        /// </summary>
        public Nullable<decimal> OrderQty { get; set; }
        public Nullable<int> UId { get; set; }
        public Nullable<int> DeptId { get; set; }
        public Nullable<int> Location { get; set; }
        public Nullable<int> Flag { get; set; }
        public Nullable<System.DateTime> CurDate { get; set; }
        public Nullable<decimal> POQty { get; set; }
        public Nullable<decimal> PPQty { get; set; }
    }
}
