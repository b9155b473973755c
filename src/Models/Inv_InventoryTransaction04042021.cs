/*
 * Declares the same property names and types as Inv_InventoryTransaction but is a distinct class,
 * so neither converts to the other and copying means assigning each property. Like it, the class
 * has no logic: FC-prefixed amounts sit beside plain ones without conversion, and string dates sit
 * beside DateTime? ones.
 */
using System;

namespace VelvoRix.Models
{
    public class Inv_InventoryTransaction04042021
    {
        /// <summary>
        /// InvId is non-nullable and so reads 0 on a fresh instance; every other field starts as
        /// null.
        /// </summary>
        public decimal InvId { get; set; }
        /// <summary>
        /// InvoiceNo is a string while BillSeries and BillNo are decimal?, with no link enforced
        /// between them.
        /// </summary>
        public string InvoiceNo { get; set; }
        public decimal? BillSeries { get; set; }
        public decimal? BillNo { get; set; }
        public string InvDate { get; set; }
        public decimal? ItemId { get; set; }
        public string ItemCode { get; set; }
        public string ItemDescription { get; set; }
        /// <summary>
        /// TransType accepts any string; no set of allowed values is defined here.
        /// </summary>
        public string TransType { get; set; }
        public decimal? Quantity { get; set; }
        public decimal? LooseQty { get; set; }
        public decimal? AccountId { get; set; }
        public decimal? CustomerId { get; set; }
        public decimal? Unit { get; set; }
        public decimal? BatchSlNo { get; set; }
        public string Batch { get; set; }
        public string LPO_No { get; set; }
        public string DO_No { get; set; }
        public decimal? TaxId { get; set; }
        public decimal? TaxPercentage { get; set; }
        public decimal? Cost { get; set; }
        public decimal? Price { get; set; }
        public decimal? Discount { get; set; }
        public decimal? TaxableAmt { get; set; }
        public decimal? TaxAmt { get; set; }
        /// <summary>
        /// LineTotal is stored, not computed; Quantity times Price lifts to null if either is null.
        /// </summary>
        public decimal? LineTotal { get; set; }
        public decimal? OtherCost { get; set; }
        public decimal? CurrencyId { get; set; }
        public decimal? CurrencyRate { get; set; }
        public decimal? FCCost { get; set; }
        public decimal? FCPrice { get; set; }
        public decimal? FCDiscount { get; set; }
        public decimal? FCTaxableAmt { get; set; }
        public decimal? FCTaxAmt { get; set; }
        public decimal? FCLineTotal { get; set; }
        public string DueDate { get; set; }
        public string ItemExpiry { get; set; }
        public decimal? Fraction { get; set; }
        public decimal? JobId { get; set; }
        public string ShipDate { get; set; }
        public string PurchaseType { get; set; }
        public decimal? Trans_SlNo { get; set; }
        public decimal? CostCode { get; set; }
        public decimal? DeptId { get; set; }
        public decimal? UserId { get; set; }
        public DateTime? EntryDate { get; set; }
        public DateTime? InsDateTime { get; set; }
        public int? DelFlag { get; set; }
        public string SubTbl_Id { get; set; }
        /// <summary>
        /// LocationId and SubTbl_Id are strings, so comparing them with numeric ids needs a parse
        /// first.
        /// </summary>
        public string LocationId { get; set; }
        public string IMEI_Number { get; set; }
    }
}
