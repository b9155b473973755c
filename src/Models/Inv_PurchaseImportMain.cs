/*
 * Stores header values for one document as plain properties without behaviour. ImportMainId is the
 * only non-nullable member, and every date except InsDateTime is held as a string.
 */
namespace VelvoRix.Models
{
    using System;
    
    public partial class Inv_PurchaseImportMain
    {
        public decimal ImportMainId { get; set; }
        public Nullable<decimal> SlNo { get; set; }
        public string InvoNo { get; set; }
        public Nullable<decimal> SupplierId { get; set; }
        public string PayType { get; set; }
        public string PurchaseType { get; set; }
        public string InvoDate { get; set; }
        public string Terms { get; set; }
        public string DueDate { get; set; }
        public string LPO_No { get; set; }
        public Nullable<int> LocnId { get; set; }
        public Nullable<int> PlaceOfSupply { get; set; }
        public string ShipDate { get; set; }
        public Nullable<int> CurrencyId { get; set; }
        public Nullable<decimal> CurrencyRate { get; set; }
        public Nullable<decimal> DeptId { get; set; }
        public Nullable<decimal> UserId { get; set; }
        public Nullable<System.DateTime> InsDateTime { get; set; }
        public Nullable<int> DelFlag { get; set; }
        public Nullable<decimal> BaseInvoiceTotal { get; set; }
        /// <summary>
        /// JobNo is a string while JobId is a nullable decimal. The class does not link them, so
        /// both must be set wherever both are read.
        /// </summary>
        public string JobNo { get; set; }
        public Nullable<decimal> JobId { get; set; }
        public Nullable<decimal> InvoiceTotal { get; set; }
        /// <summary>
        /// finalflag and PurchaseSlNo are plain nullable values with no logic attached, so null is
        /// always possible on read.
        /// </summary>
        public Nullable<int> finalflag { get; set; }
        public Nullable<decimal> PurchaseSlNo { get; set; }
    }
}
