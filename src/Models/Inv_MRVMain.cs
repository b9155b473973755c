/*
 * Holds the header of an MRV as settable properties with no logic: supplier, pay and purchase
 * type, dates, location, currency and a set of total fields. None of the totals are computed here;
 * BaseTotal, TotalTax, FCTotal and the rest hold whatever the caller assigns, so keeping them
 * consistent with line data is up to the caller.
 */
using System;

namespace VelvoRix.Models
{
    public partial class Inv_MRVMain
    {
        public decimal MRVMainId { get; set; }
        public Nullable<decimal> MRVNo { get; set; }
        public string DONo { get; set; }
        public Nullable<decimal> SupplierId { get; set; }
        public string PayType { get; set; }
        public string PurchaseType { get; set; }
        /// <summary>
        /// MRVDate, DueDate and ShipDate are strings, while InsDateTime is a nullable DateTime.
        /// </summary>
        public string MRVDate { get; set; }
        public string Terms { get; set; }
        public string DueDate { get; set; }
        public string LPO_No { get; set; }
        public Nullable<int> LocnId { get; set; }
        public Nullable<int> PlaceOfSupply { get; set; }
        public string ShipDate { get; set; }
        /// <summary>
        /// CurrencyId is a nullable int here, whereas the inventory transaction classes use a
        /// nullable decimal under the same name, so copying from those into this needs an explicit
        /// cast.
        /// </summary>
        public Nullable<int> CurrencyId { get; set; }
        public Nullable<decimal> CurrencyRate { get; set; }
        public Nullable<decimal> FDiscount { get; set; }
        public Nullable<decimal> TotalDiscount { get; set; }
        public Nullable<decimal> FTaxable { get; set; }
        public Nullable<decimal> FTax { get; set; }
        public Nullable<decimal> FCTotal { get; set; }
        public Nullable<decimal> TotalTaxable { get; set; }
        public Nullable<decimal> TotalTax { get; set; }
        public Nullable<decimal> BaseTotal { get; set; }
        public string Remarks { get; set; }
        public Nullable<decimal> DepartmentId { get; set; }
        public Nullable<decimal> UserId { get; set; }
        public Nullable<System.DateTime> InsDateTime { get; set; }
        public Nullable<int> DelFlag { get; set; }
        public Nullable<int> Flag { get; set; }
        public string Performa_No { get; set; }
    }
}
