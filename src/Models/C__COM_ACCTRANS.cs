/*
 * Carries one transaction row as settable properties. Amounts, rates and dates are nullable, so an
 * unset value stays null and differs from 0. No member computes one value from another: amount,
 * curamount and rate, for example, are each stored as given.
 */
using System;
using System.Data.Entity.Spatial;

namespace VelvoRix.Models
{
    public partial class C__COM_ACCTRANS
    {
        public string account { get; set; }
        public string jvtype { get; set; }
        public string jvnum { get; set; }
        public Nullable<System.DateTime> jvdate { get; set; }
        /// <summary>
        /// The @ escapes the C# keyword, so the property's name is ref; other code must write
        /// x.@ref to reach it.
        /// </summary>
        public string @ref { get; set; }
        public string entry_ref { get; set; }
        public string type { get; set; }
        public Nullable<decimal> amount { get; set; }
        public string curno { get; set; }
        public Nullable<decimal> curamount { get; set; }
        public string user_id { get; set; }
        public string type_no { get; set; }
        public string accountype { get; set; }
        public string job_code { get; set; }
        public string sman_code { get; set; }
        public Nullable<decimal> depn_p { get; set; }
        public string costc { get; set; }
        public string chqno { get; set; }
        public Nullable<System.DateTime> chqdate { get; set; }
        public Nullable<decimal> rate { get; set; }
        public string pdcstatus { get; set; }
        public string pdc_acc { get; set; }
        public string status1 { get; set; }
        public string status { get; set; }
        public Nullable<decimal> appl_amt1 { get; set; }
        public Nullable<decimal> appl_amt { get; set; }
        public string bank { get; set; }
        public Nullable<System.DateTime> due_date { get; set; }
        public Nullable<System.DateTime> doc_date { get; set; }
        public string month { get; set; }
        public string lpono { get; set; }
        public string deptno { get; set; }
        /// <summary>
        /// chqprn is a nullable bool with three states. The test chqprn == true treats null as
        /// false, while chqprn.Value throws when it is null.
        /// </summary>
        public Nullable<bool> chqprn { get; set; }
        public Nullable<decimal> inv_amt { get; set; }
        public Nullable<decimal> inv_fcamt { get; set; }
        public string inv_fc { get; set; }
        public string ccno { get; set; }
        public Nullable<System.DateTime> sys_date { get; set; }
        public string ttref { get; set; }
        public Nullable<decimal> appl_cramt { get; set; }
        public Nullable<decimal> appl_crop { get; set; }
        public Nullable<decimal> appl_dramt { get; set; }
        public string pgroup { get; set; }
        public string upd { get; set; }
        public Nullable<decimal> v_amt { get; set; }
        public string COSTCODE { get; set; }
        /// <summary>
        /// TR_slno is the only value-type member that is not nullable. A new instance that never
        /// sets it holds 0, so unsaved rows cannot be told apart by it.
        /// </summary>
        public decimal TR_slno { get; set; }
    }
}
