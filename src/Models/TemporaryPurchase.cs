/*
 * Holds a single line record as settable properties with no calculation. Quantity,
 * foreign-currency and local rates, discounts, tax and amount fields sit side by side, and nothing
 * here keeps them consistent with each other, so whatever fills them must compute and reconcile
 * the totals. Only TempId is non-nullable and starts at 0, and every other member starts as null.
 */
using System;

namespace VelvoRix.Models {
    
    
    public class TemporaryPurchase {

        public decimal TempId { get; set; }

        public Nullable<decimal> Slno { get; set; }

        public string InvoiceNo { get; set; }

        public Nullable<decimal> SupplierId { get; set; }

        public Nullable<decimal> ItemId { get; set; }

        public string ItemCode { get; set; }

        public string ItemDescription { get; set; }

        public Nullable<decimal> LocationId { get; set; }

        public Nullable<decimal> UnitId { get; set; }

        public Nullable<decimal> CurrencyId { get; set; }

        public Nullable<decimal> CurrencyRate { get; set; }

        public Nullable<decimal> Quantity { get; set; }

        public Nullable<decimal> FCRate { get; set; }

        public Nullable<decimal> Rate { get; set; }

        public Nullable<decimal> FCDiscount { get; set; }

        public Nullable<decimal> Discount { get; set; }

        public Nullable<decimal> TaxId { get; set; }

        public Nullable<decimal> TaxRate { get; set; }

        public Nullable<decimal> FCTaxable { get; set; }

        public Nullable<decimal> FCTax { get; set; }

        public Nullable<decimal> FCAmount { get; set; }

        public Nullable<decimal> TaxableAmount { get; set; }

        public Nullable<decimal> TaxAmount { get; set; }

        public Nullable<decimal> Amount { get; set; }

        public Nullable<decimal> JobNo { get; set; }

        public Nullable<int> DelFlag { get; set; }

        /// <summary>
        /// DeptId and UserId are Nullable&lt;int&gt; here, while SupplierId, ItemId and LocationId
        /// are Nullable&lt;decimal&gt;, so comparisons that mix them rely on int-to-decimal
        /// conversion.
        /// </summary>
        public Nullable<int> DeptId { get; set; }

        public Nullable<int> UserId { get; set; }

        /// <summary>
        /// PO_No, PO_SubTbl_Id and the Performa_* references are strings, whereas the MRV_*
        /// references are nullable decimals. Matching one kind against the other needs explicit
        /// conversion.
        /// </summary>
        public string PO_No { get; set; }

        public string PO_SubTbl_Id { get; set; }

        public string IMEINumber { get; set; }

        public Nullable<decimal> MRV_No { get; set; }

        public Nullable<decimal> MRV_SubTbl_Id { get; set; }

        public Nullable<decimal> MRV_SubId { get; set; }

        public string Performa_NO { get; set; }

        public string Performa_SubTbl_Id { get; set; }
    }
}
