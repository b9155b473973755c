/*
 * Holds one employee division record for data-annotation validation; name and code are required,
 * so validation rejects them when null, empty or whitespace and reports "*" as the error message.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;


namespace VelvoRix.Models
{
    public class Mst_EmployeeDivision
    {
        public decimal EmployeeDivisionId { get; set; }
        [Required(ErrorMessage = "*")]
        [Display(Name = "Name")]
        public string EmployeeDivisionName { get; set; }
        [Required(ErrorMessage = "*")]
        [Display(Name = "Code")]
        public string EmployeeDivisionCode { get; set; }
        [Display(Name = "Description")]
        public string EmployeeDivisionDescription { get; set; }
        public Nullable<int> DelFlag { get; set; }
    }
}
