/*
 * Holds one material return line with product, unit, location, quantity, price, discount, amount
 * and cost code. It carries MRMainId and ReturnNo as nullable decimals, while the header's own
 * MaterialReturnMainId is a non-nullable decimal.
 */
using System;

namespace VelvoRix.Models
{
    public partial class Inv_MaterialReturnSub
    {
        public decimal MaterialReturnSubId { get; set; }
        public Nullable<decimal> MRMainId { get; set; }
        public Nullable<decimal> ReturnNo { get; set; }
        public Nullable<decimal> ProductId { get; set; }
        public string Product { get; set; }
        public string PDescr { get; set; }
        public Nullable<decimal> PUnit { get; set; }
        public Nullable<decimal> PLoc { get; set; }
        public Nullable<decimal> PQty { get; set; }
        public Nullable<decimal> PPrice { get; set; }
        public Nullable<decimal> PDisc { get; set; }
        /// <summary>
        /// PAmount is stored as assigned; it is not derived from PQty, PPrice and PDisc by this
        /// class.
        /// </summary>
        public Nullable<decimal> PAmount { get; set; }
        public Nullable<decimal> PCostCode { get; set; }
        public Nullable<decimal> DeptId { get; set; }
        public Nullable<decimal> UserId { get; set; }
        public string Status { get; set; }
        public Nullable<decimal> Flag { get; set; }
        public Nullable<System.DateTime> CurrentDate { get; set; }
        public Nullable<int> DelFlag { get; set; }
    }
}
