/*
 * Holds one purchase order detail line as settable properties. Only po_slno is a non-nullable
 * decimal; everything else is nullable or a string. Here po_no is decimal?, but it is a plain
 * decimal in C__COM_PURORDER, so a LINQ join clause that equates the two needs a cast on one side
 * before it compiles. A null po_no never equals any order number.
 */
using System;
using System.Data.Entity.Spatial;

namespace VelvoRix.Models
{
    public partial class C__COM_PURORDERDET
    {
        public Nullable<decimal> po_no { get; set; }
        public string po_icode { get; set; }
        /// <summary>
        /// po_qty, pi_qty and the shipment quantities are independent. Nothing here subtracts
        /// shipped or invoiced amounts from po_qty, so any outstanding figure must be computed by
        /// the caller.
        /// </summary>
        public Nullable<decimal> po_qty { get; set; }
        public Nullable<decimal> po_cost { get; set; }
        public Nullable<decimal> po_fccost { get; set; }
        public Nullable<decimal> pi_qty { get; set; }
        public Nullable<decimal> po_disc { get; set; }
        public string cust_acc { get; set; }
        public Nullable<System.DateTime> po_date { get; set; }
        public string po_ref { get; set; }
        public Nullable<decimal> po_fdisc { get; set; }
        /// <summary>
        /// fline_tota and line_total are stored values, not derived from po_qty, po_cost or
        /// po_disc.
        /// </summary>
        public Nullable<decimal> fline_tota { get; set; }
        public Nullable<decimal> line_total { get; set; }
        public string unit { get; set; }
        public string idesc { get; set; }
        public Nullable<decimal> tr_qty2 { get; set; }
        public Nullable<decimal> po_qty2 { get; set; }
        public string job_code { get; set; }
        /// <summary>
        /// Shipments are held as five fixed slots of date, ref and qty (shp1 to shp5), so there is
        /// no slot for a sixth. Summing shp1_qty through shp5_qty with + gives null if any slot is
        /// null, so add them with ?? 0.
        /// </summary>
        public Nullable<System.DateTime> shp1_date { get; set; }
        public Nullable<System.DateTime> shp2_date { get; set; }
        public Nullable<System.DateTime> shp3_date { get; set; }
        public Nullable<System.DateTime> shp4_date { get; set; }
        public Nullable<System.DateTime> shp5_date { get; set; }
        public string shp1_ref { get; set; }
        public string shp2_ref { get; set; }
        public string shp3_ref { get; set; }
        public string shp4_ref { get; set; }
        public string shp5_ref { get; set; }
        public Nullable<decimal> shp1_qty { get; set; }
        public Nullable<decimal> shp2_qty { get; set; }
        public Nullable<decimal> shp3_qty { get; set; }
        public Nullable<decimal> shp4_qty { get; set; }
        public Nullable<decimal> shp5_qty { get; set; }
        public string u { get; set; }
        public Nullable<decimal> fraction { get; set; }
        public Nullable<decimal> fraction2 { get; set; }
        public string po_locn { get; set; }
        public string lpo_no { get; set; }
        public string deptno { get; set; }
        public Nullable<decimal> pons_no { get; set; }
        /// <summary>
        /// po_slno is a non-nullable decimal, so an unset line reads 0 and cannot be told apart
        /// from another unset line by this field.
        /// </summary>
        public decimal po_slno { get; set; }
        public Nullable<decimal> pe_slNo { get; set; }
        public string mrv_no { get; set; }
        public string purch_No { get; set; }
        public string ALIAS { get; set; }
        public string NEW1 { get; set; }
    }
}
