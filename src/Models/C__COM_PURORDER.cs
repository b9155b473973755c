/*
 * Holds one purchase order header as settable properties. po_no and xxno are non-nullable decimals
 * that read 0 on a fresh instance, while amounts, rates, discounts and dates are nullable. Terms
 * such as delivery, payment and validity are free text with no checks, so any string, null or
 * empty is accepted.
 */
using System;
using System.Data.Entity.Spatial;

namespace VelvoRix.Models
{
    public partial class C__COM_PURORDER
    {
        public decimal po_no { get; set; }
        public Nullable<System.DateTime> po_date { get; set; }
        public string cust_acc { get; set; }
        public string jv_num { get; set; }
        public string comments { get; set; }
        public string sale_man { get; set; }
        public Nullable<decimal> inv_no { get; set; }
        public string po_status { get; set; }
        public string area_code { get; set; }
        public string po_ref { get; set; }
        public string po_doc { get; set; }
        public string fc { get; set; }
        /// <summary>
        /// po_amount, po_fcamt and po_fcrate are stored separately; setting one does not update the
        /// others.
        /// </summary>
        public Nullable<decimal> po_amount { get; set; }
        public Nullable<decimal> po_fcamt { get; set; }
        public Nullable<decimal> po_fcrate { get; set; }
        public Nullable<decimal> pi_amount { get; set; }
        public Nullable<decimal> pi_fcamt { get; set; }
        public Nullable<decimal> po_disc { get; set; }
        public Nullable<System.DateTime> due_date { get; set; }
        public Nullable<decimal> po_fdisc { get; set; }
        public string accdesc { get; set; }
        public string delivery { get; set; }
        public string shipment { get; set; }
        public string payment { get; set; }
        public string consignee { get; set; }
        public string notify { get; set; }
        public string head1 { get; set; }
        public string foot1 { get; set; }
        public string status1 { get; set; }
        public string account { get; set; }
        /// <summary>
        /// from, to and partial are contextual keywords, legal as property names, so they are read
        /// as x.from, x.to and x.partial without escaping.
        /// </summary>
        public string from { get; set; }
        public string to { get; set; }
        public string partial { get; set; }
        public string others { get; set; }
        public string validity { get; set; }
        public string tranship { get; set; }
        public string lpo_no { get; set; }
        public string deptno { get; set; }
        public string CCNO { get; set; }
        public decimal xxno { get; set; }
    }
}
