/*
 * Flattens an invoice line and its header into one record. It combines product, quantity, rate,
 * tax and amount per line with the header's customer, currency, totals and remarks. It also
 * carries links to enquiry, quotation, order and delivery numbers, plus sub-line ids. Because the
 * header values are copied onto each instance, two lines of the same bill each hold their own
 * GrandTotal and other totals, and nothing here keeps them equal. It declares no behaviour.
 */
using System;
using System.Web;

namespace VelvoRix.Models
{
    public class Inv_SalesMainSubDetails
    {
        /// <summary>
        /// This is the only non-nullable member, so it defaults to 0 while the rest default to
        /// null.
        /// </summary>
        public decimal SalesMainSubId { get; set; }
        public decimal? ProductId { get; set; }
        public string ProductCode { get; set; }
        public string ProductDescr { get; set; }
        public decimal? BillSeriesId { get; set; }
        public decimal? BillSlNo { get; set; }
        public decimal? UnitId { get; set; }
        public string UnitName { get; set; }
        /// <summary>
        /// ProdQty is a decimal?, so fractional quantities fit, unlike the int? quantity fields on
        /// Inv_SalesOrderSub.
        /// </summary>
        public decimal? ProdQty { get; set; }
        public decimal? ProdRate { get; set; }
        public decimal? FcProdRate { get; set; }
        public decimal? ProdDisc { get; set; }
        public decimal? FcProdDisc { get; set; }
        public decimal? TaxableAmount { get; set; }
        public decimal? FCTaxableAmount { get; set; }
        public decimal? TaxId { get; set; }
        public decimal? TaxPercent { get; set; }
        public decimal? TaxAmount { get; set; }
        public decimal? FCTaxAmount { get; set; }
        public decimal? Amount { get; set; }
        public decimal? FCAmount { get; set; }
        public decimal? LocnId { get; set; }
        public decimal? BatchSNo { get; set; }
        public string Batch { get; set; }
        public string PayType { get; set; }
        public string LPONumber { get; set; }
        public decimal? CustId { get; set; }
        public string CustoName { get; set; }
        public string CustAddress { get; set; }
        /// <summary>
        /// The dates are kept as strings, the same as on Inv_SalesMain, with no parsing here.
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
        /// <summary>
        /// These totals repeat header-level values on each line record instead of summing Amount
        /// across lines.
        /// </summary>
        public decimal? GrandTotal { get; set; }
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
        public int? DelFlag { get; set; }
        public decimal? EnquiryNo { get; set; }
        public decimal? QuotationNo { get; set; }
        public decimal? OrderNo { get; set; }
        public decimal? DeliveryOrderNo { get; set; }
        public decimal? BillDiscount { get; set; }
        public decimal? AvgCost { get; set; }
        public decimal? TotalCost { get; set; }
        public decimal? SOSubId { get; set; }
        public decimal? DOrdSubId { get; set; }
        public decimal? FcBillDiscount { get; set; }
        /// <summary>
        /// These are Taxable and Tax pairs matched by numeric suffix. The suffixes differ from the
        /// 1-to-5 numbering used on Inv_SalesMain, so mapping between the two types needs an
        /// explicit choice of which pair goes to which.
        /// </summary>
        public decimal? Taxable0 { get; set; }
        public decimal? Tax0 { get; set; }
        public decimal? Taxable5 { get; set; }
        public decimal? Tax5 { get; set; }
        public decimal? Taxable12 { get; set; }
        public decimal? Tax12 { get; set; }
        public decimal? Taxable18 { get; set; }
        public decimal? Tax18 { get; set; }
        public decimal? Taxable28 { get; set; }
        public decimal? Tax28 { get; set; }
        /// <summary>
        /// TaxId1 to TaxId5 are int?, while TaxId above is decimal?, so moving a value between them
        /// needs a cast.
        /// </summary>
        public int? TaxId1 { get; set; }
        public int? TaxId2 { get; set; }
        public int? TaxId3 { get; set; }
        public int? TaxId4 { get; set; }
        public int? TaxId5 { get; set; }
        public decimal? CashAdvance { get; set; }
        public string GarageName { get; set; }
        public string GaragePhone { get; set; }
        /// <summary>
        /// CurntDate is the only DateTime member here.
        /// </summary>
        public DateTime? CurntDate { get; set; }
    }
}
