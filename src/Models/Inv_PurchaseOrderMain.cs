/*
 * Stores header data for one order as plain properties without behaviour. POMainId is the only
 * non-nullable member. Dates such as OrderDate, ShippingDate and ApprovedDate are strings, with no
 * format enforced.
 */
namespace VelvoRix.Models
{
    using System;
    
    public partial class Inv_PurchaseOrderMain
    {
        public decimal POMainId { get; set; }
        public Nullable<decimal> OrderNo { get; set; }
        public string OrderDate { get; set; }
        public string ShippingDate { get; set; }
        public Nullable<decimal> SupplierId { get; set; }
        public Nullable<decimal> LocnId { get; set; }
        /// <summary>
        /// Terms is a nullable decimal here but a string in Inv_PurchaseMain, and LocnId is a
        /// decimal here but an int there, so copying between the two needs conversions.
        /// </summary>
        public Nullable<decimal> Terms { get; set; }
        public string DocRef { get; set; }
        public string ShippingAddress { get; set; }
        public Nullable<decimal> CurrencyId { get; set; }
        public Nullable<decimal> CurrencyRate { get; set; }
        public Nullable<decimal> TotalDiscount { get; set; }
        public Nullable<decimal> FDiscount { get; set; }
        public Nullable<decimal> TotalTaxable { get; set; }
        public Nullable<decimal> TotalTax { get; set; }
        public Nullable<decimal> BaseTotal { get; set; }
        public Nullable<decimal> FTaxable { get; set; }
        public Nullable<decimal> FTax { get; set; }
        public Nullable<decimal> FCTotal { get; set; }
        public string Remarks { get; set; }
        public string ShipVia { get; set; }
        public string ModeOfTransfer { get; set; }
        public string PortOfEntry { get; set; }
        public string FinalDestination { get; set; }
        public string PE_No { get; set; }
        public Nullable<decimal> DepartmentId { get; set; }
        public Nullable<decimal> UserId { get; set; }
        public Nullable<System.DateTime> InsDateTime { get; set; }
        public Nullable<int> DelFlag { get; set; }
        /// <summary>
        /// Flag and DelFlag are nullable ints, so readers must decide how a null value is treated.
        /// </summary>
        public Nullable<int> Flag { get; set; }
        public Nullable<decimal> FBillDiscount { get; set; }
        public Nullable<decimal> BillDiscount { get; set; }
        public Nullable<int> MainProjectJob { get; set; }
        /// <summary>
        /// Approval, ApprovedUser and ApprovedDate are separate settable values. Nothing here
        /// requires them to be filled together.
        /// </summary>
        public string Approval { get; set; }
        public Nullable<decimal> ApprovedUser { get; set; }
        public string ApprovedDate { get; set; }
    }
}
