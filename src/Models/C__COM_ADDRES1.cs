/*
 * Holds address and contact text for one account plus two nullable dates, as plain properties with
 * no checks. Fields such as email, phone and fax accept any string, including null or empty.
 */
using System;
using System.Data.Entity.Spatial;

namespace VelvoRix.Models
{
    public partial class C__COM_ADDRES1
    {
        public string account { get; set; }
        public string address1 { get; set; }
        public string address2 { get; set; }
        public string address3 { get; set; }
        public string phone { get; set; }
        public string fax { get; set; }
        public string address4 { get; set; }
        public string msg { get; set; }
        /// <summary>
        /// The @ escapes the keyword, so the property is named ref and is reached as x.@ref.
        /// </summary>
        public string @ref { get; set; }
        public string sub { get; set; }
        public Nullable<System.DateTime> tr_date { get; set; }
        public Nullable<System.DateTime> date { get; set; }
        public string remark { get; set; }
        public string email { get; set; }
        public string country { get; set; }
        public string salesman { get; set; }
        public string deptcode { get; set; }
        public string areacode { get; set; }
    }
}
