/*
 * Declares the same property names, types and order as Inv_QuotationEntrySub, but it is a separate
 * type. Values move between the two only by copying each member, since there is no inheritance or
 * conversion. Like that class, it holds data and runs no logic.
 */
using System.Web;

namespace VelvoRix.Models
{
    public class Inv_QuotationEntrySub21062020
    {
        /// <summary>
        /// This is the only non-nullable property, so it reads 0 on a fresh instance; the rest read
        /// null until they are assigned.
        /// </summary>
        public decimal QuotationEntrySubId { get; set; }
        public decimal? QuotationEntryMainId { get; set; }
        public decimal? QuotationNo { get; set; }
        public decimal? ProductId { get; set; }
        public string ProductCode { get; set; }
        public string ProductDescr { get; set; }
        public decimal? UnitId { get; set; }
        public string UnitName { get; set; }
        public decimal? CurncyId { get; set; }
        public decimal? CurncyRate { get; set; }
        public decimal? ProdQty { get; set; }
        public decimal? ProdRate { get; set; }
        public decimal? FcProdRate { get; set; }
        public decimal? ProdDisc { get; set; }
        public decimal? FcProdDisc { get; set; }
        public decimal? TaxableAmount { get; set; }
        public decimal? FCTaxableAmount { get; set; }
        public decimal? TaxPercent { get; set; }
        public decimal? TaxId { get; set; }
        public decimal? TaxAmount { get; set; }
        public decimal? FCTaxAmount { get; set; }
        public decimal? Amount { get; set; }
        public decimal? FCAmount { get; set; }
        public int? DelFlag { get; set; }
        public int? DeptId { get; set; }
        public decimal? EnquiryNo { get; set; }
        public int? SlorderQty { get; set; }
        public decimal? EnquirySubIds { get; set; }
    }
}
