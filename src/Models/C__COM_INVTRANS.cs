/*
 * Represents one inventory transaction line as settable properties. Quantities, costs, discounts,
 * VAT and dates are nullable, while unit_price and it_slno are plain decimals that default to 0
 * when unset. Fields with an f prefix sit beside unprefixed ones, such as funit_cost beside
 * unit_cost and fline_tota beside line_total. Nothing in the class computes one from the other or
 * from rate, so each is only as current as the last assignment.
 */
using System;
using System.Data.Entity.Spatial;

namespace VelvoRix.Models
{
    public partial class C__COM_INVTRANS
    {
        public string tr_refno { get; set; }
        public string tr_desc { get; set; }
        public Nullable<System.DateTime> tr_date { get; set; }
        public string code { get; set; }
        public string tr_type { get; set; }
        public Nullable<decimal> tr_qty { get; set; }
        public Nullable<decimal> tr_qty2 { get; set; }
        public string account { get; set; }
        public Nullable<decimal> unit_cost { get; set; }
        public Nullable<decimal> discount { get; set; }
        public string unit { get; set; }
        public string batch { get; set; }
        public Nullable<decimal> inv_no { get; set; }
        /// <summary>
        /// unit_price cannot be null, so a line whose price was never set reads as 0. This field
        /// alone cannot tell an unpriced line from a zero-priced one.
        /// </summary>
        public decimal unit_price { get; set; }
        public string lpo_no { get; set; }
        public Nullable<decimal> do_no { get; set; }
        /// <summary>
        /// line_total is stored, not derived from tr_qty, unit_price or discount. Changing tr_qty
        /// to 5 afterwards leaves line_total at whatever was last assigned.
        /// </summary>
        public Nullable<decimal> line_total { get; set; }
        public Nullable<decimal> funit_cost { get; set; }
        public Nullable<decimal> fdiscount { get; set; }
        public Nullable<decimal> funit_pric { get; set; }
        public Nullable<decimal> fline_tota { get; set; }
        public string fc { get; set; }
        public string idesc { get; set; }
        public Nullable<decimal> tr_pqty { get; set; }
        public Nullable<decimal> unit_ppric { get; set; }
        public Nullable<decimal> po_no { get; set; }
        /// <summary>
        /// group is a contextual keyword only inside query syntax, so it is a legal property name
        /// and is read as x.group without escaping.
        /// </summary>
        public string group { get; set; }
        public string sgroup { get; set; }
        public string categ { get; set; }
        public string scateg { get; set; }
        public Nullable<System.DateTime> due_date { get; set; }
        public Nullable<decimal> pothercost { get; set; }
        public Nullable<decimal> q_no { get; set; }
        public string cont_no { get; set; }
        public string be_no { get; set; }
        public Nullable<decimal> bonus { get; set; }
        public Nullable<decimal> free { get; set; }
        public Nullable<System.DateTime> prodate { get; set; }
        public Nullable<decimal> cost_other { get; set; }
        public Nullable<System.DateTime> expdate { get; set; }
        public string size { get; set; }
        public string locn { get; set; }
        public Nullable<decimal> fraction { get; set; }
        public string job_code { get; set; }
        public Nullable<decimal> weight { get; set; }
        public Nullable<decimal> rate { get; set; }
        public Nullable<decimal> disc_amt { get; set; }
        public Nullable<decimal> fdisc_amt { get; set; }
        public string job_acc { get; set; }
        public string punit { get; set; }
        public string deptno { get; set; }
        public string month { get; set; }
        public string u { get; set; }
        public Nullable<decimal> funit_ppri { get; set; }
        public Nullable<decimal> line_ptota { get; set; }
        public Nullable<decimal> fline_ptot { get; set; }
        public Nullable<decimal> bcdisc { get; set; }
        public Nullable<decimal> fraction2 { get; set; }
        public string mawb { get; set; }
        public string hawb { get; set; }
        public string blno { get; set; }
        public string cf { get; set; }
        public Nullable<System.DateTime> exp_date { get; set; }
        public Nullable<System.DateTime> shp_date { get; set; }
        public string shp_ref { get; set; }
        /// <summary>
        /// local is a nullable bool here, but C__COM_PURCHASE.local is a string. Copying between
        /// the two needs an explicit conversion, and null must be handled on both sides.
        /// </summary>
        public Nullable<bool> local { get; set; }
        public string upd { get; set; }
        public Nullable<decimal> qtn_slno { get; set; }
        public Nullable<decimal> so_slno { get; set; }
        public Nullable<decimal> do_slno { get; set; }
        /// <summary>
        /// it_slno is a non-nullable decimal, so an unset instance holds 0 rather than null.
        /// </summary>
        public decimal it_slno { get; set; }
        public Nullable<decimal> sr_qty { get; set; }
        public string ccno { get; set; }
        public string COSTCODE { get; set; }
        /// <summary>
        /// VatPer and VatAmt are stored independently, and neither is recalculated when line_total
        /// or the other changes.
        /// </summary>
        public Nullable<decimal> VatPer { get; set; }
        public Nullable<decimal> VatAmt { get; set; }
    }
}
