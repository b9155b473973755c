/*
 * Holds one sales header as auto-properties with no logic or validation; every total, rounded
 * total and tax figure is stored as set and none is derived from another. Apart from SalesMainId,
 * which reads 0 until assigned, each number is nullable and starts as null.
 */
using System;
using System.Web;

namespace VelvoRix.Models
{
    public class Inv_CancelSalesMain
    {
        public decimal SalesMainId { get; set; }
        public Nullable<decimal> BillSeriesId { get; set; }
        public Nullable<decimal> BillSlNo { get; set; }
        public string PayType { get; set; }
        public string LPONumber { get; set; }
        public Nullable<decimal> CustId { get; set; }
        public string CustAddress { get; set; }
        public string CustoName { get; set; }
        /// <summary>
        /// InvDate and DueDate are strings with no format enforced; CurrentDate is the only real
        /// DateTime? here.
        /// </summary>
        public string InvDate { get; set; }
        public string InvTerms { get; set; }
        public string DueDate { get; set; }
        public Nullable<decimal> LocId { get; set; }
        public Nullable<decimal> SalesManId { get; set; }
        public Nullable<decimal> AreaId { get; set; }
        public Nullable<decimal> CurrencyId { get; set; }
        public Nullable<decimal> CurrencyRate { get; set; }
        public Nullable<decimal> JobNumber { get; set; }
        public Nullable<decimal> GrandTotal { get; set; }
        /// <summary>
        /// RoundGrandTotal sits beside GrandTotal with no rounding done in the class, so both must
        /// be set by the caller.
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
        public Nullable<System.DateTime> CurrentDate { get; set; }
        public Nullable<int> DelFlag { get; set; }
        public Nullable<int> Deliveryflag { get; set; }
        /// <summary>
        /// BillDiscount is int? and holds whole numbers only, while FcBillDiscount is decimal? and
        /// can hold fractions.
        /// </summary>
        public Nullable<int> BillDiscount { get; set; }
        public Nullable<decimal> TotalCost { get; set; }
        public Nullable<decimal> FcBillDiscount { get; set; }
        /// <summary>
        /// Tax figures are kept in exactly five fixed Taxable/Tax pairs rather than a collection,
        /// so a further slot would need new properties here.
        /// </summary>
        public Nullable<decimal> Taxable1 { get; set; }
        public Nullable<decimal> Tax1 { get; set; }
        public Nullable<decimal> Taxable2 { get; set; }
        public Nullable<decimal> Tax2 { get; set; }
        public Nullable<decimal> Taxable3 { get; set; }
        public Nullable<decimal> Tax3 { get; set; }
        public Nullable<decimal> Taxable4 { get; set; }
        public Nullable<decimal> Tax4 { get; set; }
        public Nullable<decimal> Taxable5 { get; set; }
        public Nullable<decimal> Tax5 { get; set; }
    }
}
