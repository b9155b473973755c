/*
 * Passport record checked by data annotations: the employee id and code, passport number, country,
 * both dates and the insurance company field are required and report "*" when missing.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace VelvoRix.Models
{
    public class Mst_Passport
    {
        public decimal PassportId { get; set; }
        /// <summary>
        /// Required on a Nullable&lt;decimal&gt; fails only when the value is null, so 0 passes.
        /// </summary>
        [Required(ErrorMessage = "*")]
        [Display(Name = "Employee Id")]
        public Nullable<decimal> EmpId { get; set; }
        [Required(ErrorMessage = "*")]
        [Display(Name = "PassportNo")]
        public string PassportNo { get; set; }
        [Required(ErrorMessage = "*")]
        [Display(Name = "Country")]
        public string Country { get; set; }
        /// <summary>
        /// IssuedOn and Expiry are strings, so Required checks only that they are non-empty, not
        /// that they form dates or that expiry follows issue.
        /// </summary>
        [Required(ErrorMessage = "*")]
        [Display(Name = "IssuedOn")]
        public string IssuedOn { get; set; }
        [Required(ErrorMessage = "*")]
        [Display(Name = "Expiry")]
        public string Expiry { get; set; }
        [Display(Name = "Remarks")]
        public string Remarks { get; set; }
        [Display(Name = "Type")]
        public string Type { get; set; }
        [Display(Name = "Attachement")]
        public string Attachement { get; set; }
        public Nullable<int> DelFlag { get; set; }
        [Required(ErrorMessage = "*")]
        [Display(Name = "Employee Code")]
        public string EmpCode { get; set; }

        public string Name { get; set; }

        [Required(ErrorMessage = "*")]
        [Display(Name = "Insurance Company Name")]
        public string InsuranceCompanyId { get; set; }
    }
}
