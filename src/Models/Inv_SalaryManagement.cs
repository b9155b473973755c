/*
 * Carries one employee's salary record for a month: identity fields, attendance figures, earnings
 * parts, deduction parts, overtime, and resulting totals. The class holds values only. It does not
 * derive TotalEarnings, TotalDeductions or TotalSalary from their parts, so whoever sets them must
 * keep them consistent.
 */
using System;
using System.Web;

namespace VelvoRix.Models
{
    public class Inv_SalaryManagement
    {
        public decimal SalaryManagementId { get; set; }
        public decimal? EmpId { get; set; }
        public string EmpCode { get; set; }
        public string EmpName { get; set; }
        public decimal? EmpUserId { get; set; }
        public string Designation { get; set; }
        /// <summary>
        /// Month is free text, not a DateTime, so nothing here parses or checks its format.
        /// </summary>
        public string Month { get; set; }
        public decimal? WorkingHours { get; set; }
        public decimal? LeavesTaken { get; set; }
        public decimal? SalaryAdvance { get; set; }
        public decimal? BasicSalary { get; set; }
        public decimal? HRA { get; set; }
        public decimal? DA { get; set; }
        public decimal? TA { get; set; }
        public decimal? Allowance { get; set; }
        public decimal? Earnings { get; set; }
        public decimal? TotalEarnings { get; set; }
        public decimal? PF { get; set; }
        public decimal? Tax { get; set; }
        public decimal? ESI { get; set; }
        public decimal? Deductions { get; set; }
        public decimal? LeaveDeductions { get; set; }
        public decimal? TotalDeductions { get; set; }
        public decimal? OTRate { get; set; }
        public decimal? OTAmount { get; set; }
        public decimal? TotalSalary { get; set; }
        /// <summary>
        /// TotalDaysInMonth is a decimal? supplied by the caller rather than computed from Month.
        /// </summary>
        public decimal? TotalDaysInMonth { get; set; }
        public int? DeptId { get; set; }
        public int? UserId { get; set; }
        public int? Flag { get; set; }
        /// <summary>
        /// This is the only DateTime in the record, and it is nullable, so an unset record carries
        /// no timestamp.
        /// </summary>
        public DateTime? CurDateTime { get; set; }
    }
}
