/*
 * Attendance entry for one employee on one date, with InTime, OutTime and WorkingHours kept as
 * text beside numeric Salary, OT and TotalWorkingHrs. Department appears twice, as decimal Dept
 * and int DeptId, and nothing keeps them equal.
 */
using System;

namespace VelvoRix.Models
{
    public class PayRoll_AttendanceEntry
    {
        public decimal AtendanceEnrtyId { get; set; }
        public Nullable<decimal> Location { get; set; }
        public Nullable<decimal> Dept { get; set; }
        public string AtendanceDate { get; set; }
        public Nullable<decimal> EmpId { get; set; }
        public string EmpCode { get; set; }
        public string EmpName { get; set; }
        /// <summary>
        /// These times are strings, so TotalWorkingHrs is not derived from them by this type.
        /// </summary>
        public string InTime { get; set; }
        public string OutTime { get; set; }
        public string WorkingHours { get; set; }
        public string flag { get; set; }
        public Nullable<int> SaveFlag { get; set; }
        public Nullable<int> UId { get; set; }
        public Nullable<int> DeptId { get; set; }
        public Nullable<decimal> Salary { get; set; }
        public string Type { get; set; }
        public Nullable<decimal> OT { get; set; }
        public Nullable<decimal> DivisionId { get; set; }
        public Nullable<decimal> TotalWorkingHrs { get; set; }
    }
} 
