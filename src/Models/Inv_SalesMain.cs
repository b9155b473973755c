/*
 * Holds one sales invoice header: bill series and serial number, customer and location references,
 * currency, totals in plain and FC forms, tax breakdown slots, and status flags. The class has no
 * behaviour. Rounded totals, discounts and per-slot tax amounts are stored exactly as set, and
 * nothing reconciles them with GrandTotal or with one another.
 */
using System;
using System.Web;

namespace VelvoRix.Models
{
    public class Inv_SalesMain
    {
        /// <summary>
        /// This is the only non-nullable member, so it defaults to 0 while the rest default to
        /// null.
        /// </summary>
        public decimal SalesMainId { get; set; }
        public decimal? BillSeriesId { get; set; }
        public decimal? BillSlNo { get; set; }
        public string PayType { get; set; }
        public string LPONumber { get; set; }
        public decimal? CustId { get; set; }
        public string CustAddress { get; set; }
        public string CustoName { get; set; }
        /// <summary>
        /// InvDate and DueDate are strings, so no date arithmetic or format check happens at this
        /// level.
        /// </summary>
        public string InvDate { get; set; }
        public string InvTerms { get; set; }
        public string DueDate { get; set; }
        public decimal? LocId { get; set; }
        public decimal? SalesManId { get; set; }
        public decimal? AreaId { get; set; }
        public decimal? CurrencyId { get; set; }
        public decimal? CurrencyRate { get; set; }
        public decimal? JobNumber { get; set; }
        public decimal? GrandTotal { get; set; }
        /// <summary>
        /// The rounded totals sit beside the unrounded ones as separate values; nothing here ties
        /// RoundGrandTotal to GrandTotal.
        /// </summary>
        public decimal? RoundGrandTotal { get; set; }
        public decimal? FCGrandTotal { get; set; }
        public decimal? RoundFCGrandTotal { get; set; }
        public decimal? TotalDiscount { get; set; }
        public decimal? FCTotalDiscount { get; set; }
        public decimal? TotalTaxable { get; set; }
        public decimal? FCTotTaxable { get; set; }
        public decimal? TotalTax { get; set; }
        public decimal? FCTotTax { get; set; }
        public string Remarks { get; set; }
        public decimal? DeptId { get; set; }
        public decimal? UserId { get; set; }
        /// <summary>
        /// CurrentDate is a DateTime? here, whereas InvDate and DueDate above are strings.
        /// </summary>
        public DateTime? CurrentDate { get; set; }
        public int? DelFlag { get; set; }
        public int? Deliveryflag { get; set; }
        public decimal? BillDiscount { get; set; }
        public decimal? TotalCost { get; set; }
        public decimal? FcBillDiscount { get; set; }
        /// <summary>
        /// These are five numbered pairs of Taxable and Tax values. Each TaxableN goes with TaxN of
        /// the same number.
        /// </summary>
        public decimal? Taxable1 { get; set; }
        public decimal? Tax1 { get; set; }
        public decimal? Taxable2 { get; set; }
        public decimal? Tax2 { get; set; }
        public decimal? Taxable3 { get; set; }
        public decimal? Tax3 { get; set; }
        public decimal? Taxable4 { get; set; }
        public decimal? Tax4 { get; set; }
        public decimal? Taxable5 { get; set; }
        public decimal? Tax5 { get; set; }
        public decimal? DesignRate { get; set; }
        public int? Returnflag { get; set; }
        public string GarageName { get; set; }
        public string GaragePhone { get; set; }
        public decimal? NewUserId { get; set; }
        public string ChassisNumber { get; set; }
        public string CustPhnNoNew { get; set; }

        /// <summary>
        /// The export, email and agreement fields are strings and can be null, so any of them may
        /// be missing on a given invoice.
        /// </summary>
        public string ExportStatus { get; set; }
        public string ExportDoc { get; set; }
        public string Email { get; set; }
        public string AgreementNo { get; set; }
    }
}
