/*
 * Holds one sales line as auto-properties with no logic; like Inv_CancelSalesReturnSub it stores
 * each amount and its FC-prefixed partner separately and computes none of them. It has no
 * reference to Inv_CancelSalesMain, sharing only the BillSeriesId and BillSlNo fields.
 */
using System;
using System.Web;

namespace VelvoRix.Models
{
    public class Inv_CancelSalesSub
    {
        /// <summary>
        /// SalesSubId is non-nullable and reads 0 until set; every other numeric field starts null.
        /// </summary>
        public decimal SalesSubId { get; set; }
        public Nullable<decimal> BillSeriesId { get; set; }
        public Nullable<decimal> BillSlNo { get; set; }
        public Nullable<decimal> ProductId { get; set; }
        public string ProductCode { get; set; }
        public string ProductDescr { get; set; }
        public Nullable<decimal> UnitId { get; set; }
        public string UnitName { get; set; }
        public Nullable<decimal> CurncyId { get; set; }
        public Nullable<decimal> CurncyRate { get; set; }
        public Nullable<decimal> ProdQty { get; set; }
        public Nullable<decimal> ProdRate { get; set; }
        public Nullable<decimal> FcProdRate { get; set; }
        public Nullable<decimal> ProdDisc { get; set; }
        public Nullable<decimal> FcProdDisc { get; set; }
        public Nullable<decimal> TaxableAmount { get; set; }
        public Nullable<decimal> FCTaxableAmount { get; set; }
        public Nullable<decimal> TaxPercent { get; set; }
        public Nullable<decimal> TaxId { get; set; }
        public Nullable<decimal> TaxAmount { get; set; }
        public Nullable<decimal> FCTaxAmount { get; set; }
        public Nullable<decimal> Amount { get; set; }
        public Nullable<decimal> FCAmount { get; set; }
        public Nullable<decimal> LocnId { get; set; }
        public Nullable<decimal> BatchSNo { get; set; }
        public string Batch { get; set; }
        public Nullable<int> DelFlag { get; set; }
        public Nullable<int> DeptId { get; set; }
        /// <summary>
        /// DeliveryQty is int?, so it holds whole numbers only, unlike the decimal? ProdQty.
        /// </summary>
        public Nullable<int> DeliveryQty { get; set; }
        public Nullable<decimal> AverageCost { get; set; }
        /// <summary>
        /// EnquiryNo, DeliveryOrderNo, OrderNo and QuotationNo are independent nullable numbers;
        /// nothing here requires any of them to be set.
        /// </summary>
        public Nullable<decimal> EnquiryNo { get; set; }
        public Nullable<decimal> DeliveryOrderNo { get; set; }
        public Nullable<decimal> OrderNo { get; set; }
        public Nullable<decimal> QuotationNo { get; set; }
    }
}
