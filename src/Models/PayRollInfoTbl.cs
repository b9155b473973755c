/*
 * Payroll row for one employee over a FromDate to ToDate span, holding salary components,
 * deductions, attendance counts and the stored TotalEarnings, TotalDeductions and NetSalary. Every
 * amount is nullable and the type computes nothing, so the totals keep whatever the caller wrote
 * and do not follow changes to their parts.
 */
using System;

namespace VelvoRix.Models
{
    public class PayRollInfoTbl
    {
        public decimal ID { get; set; }
        public Nullable<decimal> EmpId { get; set; }
        public string EmpCode { get; set; }
        public string Gender { get; set; }
        public Nullable<decimal> BasicSalary { get; set; }
        public Nullable<decimal> TA { get; set; }
        public Nullable<decimal> NightAlowance { get; set; }
        public Nullable<decimal> HRA { get; set; }
        public Nullable<decimal> EarningOthers { get; set; }
        public Nullable<decimal> PF { get; set; }
        public Nullable<decimal> Tax { get; set; }
        public Nullable<decimal> ESI { get; set; }
        public Nullable<decimal> Otherdeductions { get; set; }
        public Nullable<decimal> OTRate { get; set; }
        public Nullable<decimal> OTHrs { get; set; }
        public Nullable<decimal> Leaves { get; set; }
        public Nullable<decimal> Holidays { get; set; }
        public Nullable<decimal> WorkedSession { get; set; }
        public string PayRollType { get; set; }
        public string DesignationDescription { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// These three totals are plain fields; changing BasicSalary or any deduction leaves them
        /// as they were.
        /// </summary>
        public Nullable<decimal> TotalEarnings { get; set; }
        public Nullable<decimal> TotalDeductions { get; set; }
        public Nullable<decimal> NetSalary { get; set; }
        /// <summary>
        /// FromDate and ToDate are strings, so neither their order nor their format is checked
        /// here.
        /// </summary>
        public string FromDate { get; set; }
        public string ToDate { get; set; }
        public Nullable<decimal> PayRollCalc { get; set; }
        public Nullable<decimal> DelFlag { get; set; }
        public Nullable<decimal> UserId { get; set; }
        public Nullable<decimal> DeptId { get; set; }
    }
} 
