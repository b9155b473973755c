/*
 * Stores header data for one quotation as plain properties with no logic. QuotationEntryMainId is
 * the only non-nullable member. InvDate, CurrentDate and EntryDate are all strings, so no date
 * format is checked.
 */
namespace VelvoRix.Models
{
    using System;
    
    public partial class Inv_QuotationEntryMain
    {
        public decimal QuotationEntryMainId { get; set; }
        public Nullable<decimal> QuotationNo { get; set; }
        public Nullable<decimal> CustId { get; set; }
        public string CustAddress { get; set; }
        /// <summary>
        /// CustoName and CustAddress are kept as text beside CustId, so they can differ from any
        /// record that CustId refers to.
        /// </summary>
        public string CustoName { get; set; }
        public string InvDate { get; set; }
        public Nullable<decimal> SalesManId { get; set; }
        public Nullable<decimal> AreaId { get; set; }
        public Nullable<decimal> CurrencyId { get; set; }
        public Nullable<decimal> CurrencyRate { get; set; }
        public Nullable<decimal> GrandTotal { get; set; }
        /// <summary>
        /// GrandTotal and RoundGrandTotal, and their FC counterparts, are separate stored values.
        /// This class does not derive the rounded figure from the unrounded one.
        /// </summary>
        public Nullable<decimal> RoundGrandTotal { get; set; }
        public Nullable<decimal> FCGrandTotal { get; set; }
        public Nullable<decimal> RoundFCGrandTotal { get; set; }
        public Nullable<decimal> TotalDiscount { get; set; }
        public Nullable<decimal> FCTotalDiscount { get; set; }
        public Nullable<decimal> TotalTaxable { get; set; }
        public Nullable<decimal> FCTotTaxable { get; set; }
        public Nullable<decimal> TotalTax { get; set; }
        public Nullable<decimal> FCTotTax { get; set; }
        public string Remarks { get; set; }
        public Nullable<decimal> DeptId { get; set; }
        public Nullable<decimal> UserId { get; set; }
        public string CurrentDate { get; set; }
        public string PhoneNumber { get; set; }
        public string DocNumber { get; set; }
        public string Subjects { get; set; }
        /// <summary>
        /// QuotationCount and qtnflag are nullable ints with no range limits.
        /// </summary>
        public Nullable<int> QuotationCount { get; set; }
        public string Attention { get; set; }
        public Nullable<decimal> Location { get; set; }
        public Nullable<decimal> QDays { get; set; }
        public Nullable<int> DelFlag { get; set; }
        public Nullable<int> qtnflag { get; set; }
        public string EntryDate { get; set; }
    }
}
