/*
 * Holds one employee's payroll salary for a Month, kept as a string, with basic salary, hours,
 * allowance, deductions and OT figures.
 */
using System;

namespace VelvoRix.Models
{
    public partial class Inv_MonthlyPayrollSalary
    {
        public decimal MonthlyPayrollSalaryId { get; set; }
        public Nullable<decimal> EmployeeId { get; set; }
        public string EmployeeCode { get; set; }
        public string EmployeeName { get; set; }
        public Nullable<decimal> EmpUserId { get; set; }
        public string Month { get; set; }
        public Nullable<decimal> BasicSalary { get; set; }
        public Nullable<decimal> WorkingHours { get; set; }
        public Nullable<decimal> Allowance { get; set; }
        public Nullable<decimal> Deductions { get; set; }
        public Nullable<decimal> OTRate { get; set; }
        public Nullable<decimal> OTAmount { get; set; }
        /// <summary>
        /// TotalSalary and OTAmount are stored values, not computed here from BasicSalary,
        /// Allowance, Deductions, OTRate or WorkingHours, so a caller that changes an input must
        /// set them again.
        /// </summary>
        public Nullable<decimal> TotalSalary { get; set; }
        public Nullable<int> Flag { get; set; }
        public Nullable<int> DeptId { get; set; }
        public Nullable<int> UserId { get; set; }
        public Nullable<System.DateTime> CurDateTime { get; set; }
    }
}
