/*
 * Holds one week row: a long WeekOfMonth, an int Week, and WeekStart and WeekEnd dates. Every
 * member is nullable, so any of them may be null.
 */
using System;

namespace VelvoRix.Models {
    
    
    public class udf_weeks_of_month_Result {
        public Nullable<long> WeekOfMonth { get; set; }

        public Nullable<int> Week { get; set; }

        public Nullable<System.DateTime> WeekStart { get; set; }

        public Nullable<System.DateTime> WeekEnd { get; set; }
    }
}
