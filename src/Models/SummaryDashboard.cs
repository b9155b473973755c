/*
 * Holds a decimal SummaryId plus six optional decimal fields, none of them checked or derived
 * here. An unset optional field is null, while an unset SummaryId is 0.
 */
using System;

namespace VelvoRix.Models {
    
    
    public class SummaryDashboard {

        public decimal SummaryId { get; set; }

        public Nullable<decimal> BillSeriesId { get; set; }

        public Nullable<decimal> BillSlNo { get; set; }

        public Nullable<decimal> UserId { get; set; }

        public Nullable<decimal> DeptId { get; set; }

        public Nullable<decimal> LocationId { get; set; }

        public Nullable<decimal> SummaryPrintFlag { get; set; }
    }
}
