/*
 * Holds one header row as auto-properties with no logic; GrandTotal is stored, not computed, so
 * nothing here keeps it equal to any sum of lines.
 */
using System;
using System.Web;

namespace VelvoRix.Models
{
    public class Inv_BOQMain
    {
        public decimal BOQMainId { get; set; }
        public Nullable<decimal> BOQSlNo { get; set; }
        /// <summary>
        /// BOQDate and ExpDate are strings with no format enforced, while CurrentDateTime is a real
        /// DateTime?.
        /// </summary>
        public string BOQDate { get; set; }
        public Nullable<decimal> JobCodeId { get; set; }
        public Nullable<decimal> CurrencyId { get; set; }
        public Nullable<decimal> CurrencyRate { get; set; }
        public string Comments { get; set; }
        public Nullable<decimal> EngineerId { get; set; }
        public Nullable<decimal> DeptId { get; set; }
        public Nullable<decimal> UserId { get; set; }
        public Nullable<System.DateTime> CurrentDateTime { get; set; }
        public Nullable<int> DelFlag { get; set; }
        public string ExpDate { get; set; }
        public Nullable<decimal> Location { get; set; }
        public Nullable<decimal> GrandTotal { get; set; }
    }
}
