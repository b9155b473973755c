/*
 * Holds one record of descriptive strings and cost figures as plain properties with no logic.
 * PurchaseImpId is the only non-nullable member. Date-like values such as EntryDate and
 * DateofLoading are strings, so the type enforces no format or range.
 */
namespace VelvoRix.Models
{
    using System;
    
    public partial class Inv_PurchaseImport
    {
        public decimal PurchaseImpId { get; set; }
        public Nullable<decimal> SlNo { get; set; }
        public string EntryDate { get; set; }
        public string DateofLoading { get; set; }
        public string BuyerNo { get; set; }
        public string ImportYear { get; set; }
        public string Type { get; set; }
        public string Model { get; set; }
        public string Auction { get; set; }
        public string City { get; set; }
        public string LotNo { get; set; }
        public string VinNo { get; set; }
        public string PointofLoading { get; set; }
        public Nullable<decimal> Price { get; set; }
        public Nullable<decimal> Delivery { get; set; }
        public Nullable<decimal> Shipping { get; set; }
        public Nullable<decimal> DealerFee { get; set; }
        public Nullable<decimal> StorageFee { get; set; }
        public Nullable<decimal> LoadingFee { get; set; }
        public Nullable<decimal> LateFee { get; set; }
        public Nullable<decimal> Insurance { get; set; }
        /// <summary>
        /// CurrentBalance, Payed_Amount and Balance are stored separately. No member here derives
        /// Balance from them or from the fee fields, so code that changes one must update the rest
        /// itself.
        /// </summary>
        public Nullable<decimal> CurrentBalance { get; set; }
        public Nullable<decimal> Payed_Amount { get; set; }
        public Nullable<decimal> Balance { get; set; }
        public string ContainerNo { get; set; }
        public string AdditionalService { get; set; }
        public string CustomerNotes { get; set; }
        public Nullable<decimal> UserId { get; set; }
        public Nullable<decimal> DeptId { get; set; }
        public Nullable<decimal> LocationId { get; set; }
        /// <summary>
        /// CurDate is the only DateTime-typed member, unlike the string date fields above.
        /// </summary>
        public Nullable<System.DateTime> CurDate { get; set; }
        public Nullable<decimal> OtherCharges { get; set; }
        public string Color { get; set; }
        public Nullable<decimal> CustomsDuty { get; set; }
    }
}
