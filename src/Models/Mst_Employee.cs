/*
 * Holds one employee's full record as settable properties, with no behaviour. It covers
 * organisation links, two address and contact blocks, identity documents, payroll accounts,
 * earning and deduction components with their totals, and overtime rates. Totals are separate
 * fields that callers must set, since nothing here sums the components. Most dates are strings,
 * and curdate is a nullable DateTime.
 */
using System;

namespace VelvoRix.Models
{
    public class Mst_Employee
    {
        public decimal EmpId { get; set; }
        public string EmpCode { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// CompanyId, DepartmentId, LocationId and DesignationId are nullable ints, while EmpId is
        /// a decimal.
        /// </summary>
        public int? CompanyId { get; set; }
        public int? DepartmentId { get; set; }
        public int? LocationId { get; set; }
        public int? DesignationId { get; set; }
        public string DateofJoin { get; set; }
        public string Email { get; set; }
        public int? Manager { get; set; }
        public string Mobile { get; set; }
        public decimal? WorkingHoursId { get; set; }
        public string BloodGroup { get; set; }
        /// <summary>
        /// IsActive is a nullable bool, so it can be true, false or unset.
        /// </summary>
        public bool? IsActive { get; set; }
        public string Gender { get; set; }
        public string DOB { get; set; }
        public string PCAddress1 { get; set; }
        public string PCAddress2 { get; set; }
        public string PCAddress3 { get; set; }
        /// <summary>
        /// PCCountry is a nullable int, but LCCountry is a string, so the two address blocks store
        /// the country differently.
        /// </summary>
        public int? PCCountry { get; set; }
        public string PCEmail { get; set; }
        public string PCMobile { get; set; }
        public string LCAddress1 { get; set; }
        public string LCAddress2 { get; set; }
        public string LCAddress3 { get; set; }
        public string LCCountry { get; set; }
        public string LCEmail { get; set; }
        public string LCMobile { get; set; }
        public string PassportId { get; set; }
        public string NationalId { get; set; }
        public string LabourNo { get; set; }
        public string InsuranceCompanyId { get; set; }
        public string VISANo { get; set; }
        public string DLNo { get; set; }
        public int? ContractTypeId { get; set; }
        public string FileNo { get; set; }
        public int? Nationality { get; set; }
        /// <summary>
        /// DelFlag is a non-nullable int, so a new employee starts at 0.
        /// </summary>
        public int DelFlag { get; set; }
        public string PayRollType { get; set; }
        public decimal? SalaryAccount { get; set; }
        public decimal? AdvanceAccount { get; set; }
        public string BankAccount { get; set; }
        public string BankAccountName { get; set; }
        /// <summary>
        /// BasicSalary, DA, TA, NightAlowance and EarningOthers are separate components, and
        /// TotalEarnings is not computed from them in this class.
        /// </summary>
        public decimal? BasicSalary { get; set; }
        public decimal? DA { get; set; }
        public decimal? TA { get; set; }
        public decimal? NightAlowance { get; set; }
        public decimal? EarningOthers { get; set; }
        public decimal? TotalEarnings { get; set; }
        public decimal? PF { get; set; }
        public decimal? Tax { get; set; }
        public decimal? HRA { get; set; }
        public decimal? ESI { get; set; }
        public decimal? Otherdeductions { get; set; }
        /// <summary>
        /// TotalDeductions and TotalNetSalary are stored values; a caller setting components must
        /// also update these totals for them to agree.
        /// </summary>
        public decimal? TotalDeductions { get; set; }
        public decimal? TotalNetSalary { get; set; }
        public decimal? VisaExpense { get; set; }
        public decimal? SalaryAdvance { get; set; }
        /// <summary>
        /// OTRate and OTSRate are nullable decimals with no relation enforced between them.
        /// </summary>
        public decimal? OTRate { get; set; }
        public decimal? OTSRate { get; set; }
        public decimal? UId { get; set; }
        public decimal? DeptId { get; set; }
        public DateTime? curdate { get; set; }
        public decimal? Prev_AdvSalary { get; set; }
        public decimal? Emp_UserId { get; set; }
    }
}
