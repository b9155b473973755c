/*
 * Stores header data and totals for one return document as plain properties with no logic.
 * PRMainId is the only non-nullable member, and dates such as PRDate and DueDate are strings.
 */
namespace VelvoRix.Models
{
    using System;
    
    public partial class Inv_PurchaseReturnMain
    {
        public decimal PRMainId { get; set; }
        /// <summary>
        /// PRNo is a nullable decimal separate from PRMainId, and the class does not require it to
        /// be set.
        /// </summary>
        public Nullable<decimal> PRNo { get; set; }
        public Nullable<decimal> SupplierId { get; set; }
        public string PayType { get; set; }
        public string PurchaseType { get; set; }
        public string PRDate { get; set; }
        public string Terms { get; set; }
        public string DueDate { get; set; }
        public Nullable<int> LocnId { get; set; }
        public Nullable<int> PlaceOfSupply { get; set; }
        public string ShipDate { get; set; }
        public Nullable<int> CurrencyId { get; set; }
        public Nullable<decimal> CurrencyRate { get; set; }
        /// <summary>
        /// Totals appear in prefixed and unprefixed forms, with CurrencyRate alongside. None is
        /// derived here, so callers must keep them consistent.
        /// </summary>
        public Nullable<decimal> FDiscount { get; set; }
        public Nullable<decimal> TotalDiscount { get; set; }
        public Nullable<decimal> FTaxable { get; set; }
        public Nullable<decimal> FTax { get; set; }
        public Nullable<decimal> FCTotal { get; set; }
        public Nullable<decimal> TotalTaxable { get; set; }
        public Nullable<decimal> TotalTax { get; set; }
        public Nullable<decimal> BaseTotal { get; set; }
        public string Remarks { get; set; }
        public Nullable<decimal> DepartmentId { get; set; }
        public Nullable<decimal> UserId { get; set; }
        public Nullable<System.DateTime> InsDateTime { get; set; }
        public Nullable<int> DelFlag { get; set; }
        /// <summary>
        /// CustType is a free string, and the class accepts any value, including null.
        /// </summary>
        public string CustType { get; set; }
    }
}
