/*
 * Holds one sales-summary row as string and Nullable<decimal> auto-properties, with no logic and
 * no ID property.
 */
using System;
using System.Web;

namespace VelvoRix.Models
{
    public class WMS_SALESSUMMARY_TEMP
    {
        public string BRANCH { get; set; }
        public string billno { get; set; }
        public string DATE { get; set; }
        public string CUSTOMER { get; set; }
        public string SALESMAN { get; set; }
        public string STATUS { get; set; }
        public string area { get; set; }
        public string deliverytype { get; set; }
        public string Exporttype { get; set; }
        public string Username { get; set; }
        public string Location { get; set; }
        public Nullable<decimal> locid { get; set; }
        /// <summary>
        /// P1 through P4 are Nullable&lt;decimal&gt;, so a missing figure reads as null, not 0.
        /// Summing them needs GetValueOrDefault or a null check, because adding a null decimal?
        /// gives null.
        /// </summary>
        public Nullable<decimal> P1 { get; set; }
        public Nullable<decimal> P2 { get; set; }
        public Nullable<decimal> P3 { get; set; }
        public Nullable<decimal> P4 { get; set; }
        public string pendingstatus { get; set; }
    }
}
