/*
 * Carries one line of item, quantity, rate, tax and amount values as public get/set properties.
 * Nothing here derives Amount from Rate and Quantity or keeps the FC and local figures in step, so
 * each value is whatever the caller assigns.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class C__OLD_PP_PO
    {
        /// <summary>
        /// SubId is the one non-nullable property and defaults to 0 on a new instance; every other
        /// property can be left null.
        /// </summary>
        public decimal SubId { get; set; }
        public Nullable<decimal> POMainSlno { get; set; }
        public Nullable<decimal> ItemId { get; set; }
        public string ItemCode { get; set; }
        public string ItemDescription { get; set; }
        public Nullable<decimal> LocationId { get; set; }
        public Nullable<decimal> UnitId { get; set; }
        public Nullable<decimal> CurrencyRate { get; set; }
        public Nullable<decimal> Quantity { get; set; }
        public Nullable<decimal> Purchase_Qty { get; set; }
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
        public Nullable<int> DeptId { get; set; }
        public Nullable<decimal> MRV_Qty { get; set; }
        /// <summary>
        /// PE_No and PE_Sub_Id are strings, unlike the numeric POMainSlno, ItemId and other id
        /// fields, so no numeric format is enforced on them.
        /// </summary>
        public string PE_No { get; set; }
        public string PE_Sub_Id { get; set; }
        public Nullable<decimal> Performa_Qty { get; set; }
    }
}
