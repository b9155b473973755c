/*
 * Holds one inventory transaction line as public get/set properties: item, quantities, batch, tax,
 * cost and price in both local and FC columns, plus dates, ids and user fields. No member computes
 * or checks anything, so totals such as LineTotal and TaxableAmt keep whatever values were
 * assigned.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class C___Inv_InventoryTransaction_Beforedelete
    {
        /// <summary>
        /// InvId is the one non-nullable property and defaults to 0 on a new instance.
        /// </summary>
        public decimal InvId { get; set; }
        public string InvoiceNo { get; set; }
        public Nullable<decimal> BillSeries { get; set; }
        public Nullable<decimal> BillNo { get; set; }
        /// <summary>
        /// InvDate, DueDate, ItemExpiry and ShipDate are strings, so no date format or range is
        /// enforced on them, whereas EntryDate and InsDateTime below are typed DateTime values.
        /// </summary>
        public string InvDate { get; set; }
        public Nullable<decimal> ItemId { get; set; }
        public string ItemCode { get; set; }
        public string ItemDescription { get; set; }
        public string TransType { get; set; }
        public Nullable<decimal> Quantity { get; set; }
        public Nullable<decimal> LooseQty { get; set; }
        public Nullable<decimal> AccountId { get; set; }
        public Nullable<decimal> CustomerId { get; set; }
        public Nullable<decimal> Unit { get; set; }
        public Nullable<decimal> BatchSlNo { get; set; }
        public string Batch { get; set; }
        public string LPO_No { get; set; }
        public string DO_No { get; set; }
        public Nullable<decimal> TaxId { get; set; }
        public Nullable<decimal> TaxPercentage { get; set; }
        public Nullable<decimal> Cost { get; set; }
        public Nullable<decimal> Price { get; set; }
        public Nullable<decimal> Discount { get; set; }
        public Nullable<decimal> TaxableAmt { get; set; }
        public Nullable<decimal> TaxAmt { get; set; }
        public Nullable<decimal> LineTotal { get; set; }
        public Nullable<decimal> OtherCost { get; set; }
        public Nullable<decimal> CurrencyId { get; set; }
        public Nullable<decimal> CurrencyRate { get; set; }
        public Nullable<decimal> FCCost { get; set; }
        public Nullable<decimal> FCPrice { get; set; }
        public Nullable<decimal> FCDiscount { get; set; }
        public Nullable<decimal> FCTaxableAmt { get; set; }
        public Nullable<decimal> FCTaxAmt { get; set; }
        public Nullable<decimal> FCLineTotal { get; set; }
        public string DueDate { get; set; }
        public string ItemExpiry { get; set; }
        public Nullable<decimal> Fraction { get; set; }
        public Nullable<decimal> JobId { get; set; }
        public string ShipDate { get; set; }
        public string PurchaseType { get; set; }
        public Nullable<decimal> Trans_SlNo { get; set; }
        public Nullable<decimal> CostCode { get; set; }
        public Nullable<decimal> DeptId { get; set; }
        public Nullable<decimal> UserId { get; set; }
        public Nullable<System.DateTime> EntryDate { get; set; }
        public Nullable<System.DateTime> InsDateTime { get; set; }
        /// <summary>
        /// DelFlag is a nullable int, so an unset flag is null rather than 0.
        /// </summary>
        public Nullable<int> DelFlag { get; set; }
        public string SubTbl_Id { get; set; }
        /// <summary>
        /// LocationId is a string here, while ItemId, AccountId and the other ids are nullable
        /// decimals, so comparing it with a numeric id needs a conversion.
        /// </summary>
        public string LocationId { get; set; }
        public string IMEI_Number { get; set; }
    }
}
