/*
 * Salary setting for a designation; Required guards DesignationId and Salary, and JobId, Uid and
 * DeptId are all strings.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace VelvoRix.Models
{
    public class PayRoll_SalarySettings
    {
        public decimal SalarySettingId { get; set; }
        public string JobId { get; set; }
        [Required(ErrorMessage = "Please Select Designation")]
        public string DesignationId { get; set; }
        /// <summary>
        /// Salary is nullable, so Required can flag a request that carries no value.
        /// </summary>
        [Required(ErrorMessage = "Please Enter Salary")]
        public Nullable<decimal> Salary { get; set; }
        public Nullable<int> DelFlag { get; set; }
        public string Uid { get; set; }
        public string DeptId { get; set; }
    }
} 
