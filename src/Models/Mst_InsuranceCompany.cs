/*
 * Insurance company record used with data-annotation validation; code and name are required and
 * report "*" when null, empty or whitespace.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace VelvoRix.Models
{
    public class Mst_InsuranceCompany
    {
        public decimal InsuranceCompanyId { get; set; }
        [Required(ErrorMessage = "*")]
        public string InsuranceCompanyCode { get; set; }
        [Required(ErrorMessage = "*")]
        [Display(Name = "Insurance Company Name")]
        public string InsuranceCompanyName { get; set; }
        /// <summary>
        /// Benefits and the description carry display labels only, so they may be left empty.
        /// </summary>
        [Display(Name = "Benefits")]
        public string Benefits { get; set; }
        [Display(Name = "Insurance Company Description")]
        public string InsuranceCompanyDescription { get; set; }
        public Nullable<int> DelFlag { get; set; }
    }
}
