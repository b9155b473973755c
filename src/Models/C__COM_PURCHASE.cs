/*
 * Holds one purchase header as settable properties. inv_no and SERIALNO are plain decimals that
 * read 0 when unset; amounts, rate, VAT and dates are nullable. Nothing here keeps amount,
 * fcamount and rate consistent with one another.
 */
using System;
using System.Data.Entity.Spatial;

namespace VelvoRix.Models
{
    public partial class C__COM_PURCHASE
    {
        public decimal inv_no { get; set; }
        /// <summary>
        /// The @ escapes the keyword, so the property is named ref.
        /// </summary>
        public string @ref { get; set; }
        public string fc { get; set; }
        public Nullable<decimal> amount { get; set; }
        public Nullable<decimal> fcamount { get; set; }
        public string account { get; set; }
        public string accdesc { get; set; }
        public string status { get; set; }
        public string remarks { get; set; }
        public string deptno { get; set; }
        public Nullable<System.DateTime> date { get; set; }
        public string inv { get; set; }
        public Nullable<System.DateTime> shipDate { get; set; }
        public string shipref { get; set; }
        public Nullable<System.DateTime> duedate { get; set; }
        public string mawb { get; set; }
        public string hwab { get; set; }
        public string lcno { get; set; }
        public string docref { get; set; }
        public string cfagent { get; set; }
        public string purchAccount { get; set; }
        public string purchAccDesc { get; set; }
        public Nullable<decimal> rate { get; set; }
        /// <summary>
        /// local is a string here but a nullable bool in C__COM_INVTRANS, so moving the value
        /// between the two classes needs a conversion.
        /// </summary>
        public string local { get; set; }
        public Nullable<decimal> othercost { get; set; }
        public string jobCode { get; set; }
        public Nullable<decimal> discount { get; set; }
        public Nullable<decimal> fdiscount { get; set; }
        public string CCNO { get; set; }
        public decimal SERIALNO { get; set; }
        public Nullable<decimal> VatAmt { get; set; }
    }
}
