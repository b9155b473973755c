/*
 * Holds one attendance record: the date as text, in and out times as nullable TimeSpans, and a
 * separate decimal hours total.
 */
using System;

namespace VelvoRix.Models {
    
    
    public class User_AttendanceEntry {
        public decimal AtendanceEnrtyId { get; set; }

        public Nullable<decimal> UserId { get; set; }

        public Nullable<int> DeptId { get; set; }

        public string AtendanceDate { get; set; }

        public Nullable<System.TimeSpan> InTime { get; set; }

        public Nullable<System.TimeSpan> OutTime { get; set; }

        /// <summary>
        /// Nothing here derives this from InTime and OutTime. If it should match them, the caller
        /// computes it: 17:30 minus 09:00 gives a TimeSpan whose TotalHours is 8.5, a double that
        /// must be converted to decimal.
        /// </summary>
        public Nullable<decimal> TotalWorkingHrs { get; set; }

        public Nullable<int> DelFlag { get; set; }
    }
}
