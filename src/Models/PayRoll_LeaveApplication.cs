/*
 * Leave request with its date range held as text; EmpId is a string here, unlike the numeric
 * employee keys of the other models.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace VelvoRix.Models
{
    public class PayRoll_LeaveApplication
    {
        public decimal LeaveAplnId { get; set; }
        public string EmpId { get; set; }
        public string Date { get; set; }
        public string LeaveFrom { get; set; }
        public string LeaveUpTo { get; set; }
        public string LeaveType { get; set; }
        /// <summary>
        /// TotalDays is stored, not computed from LeaveFrom and LeaveUpTo, so the two can disagree.
        /// </summary>
        public Nullable<int> TotalDays { get; set; }
        public Nullable<int> UId { get; set; }
        public Nullable<int> DeptId { get; set; }
        public Nullable<int> flag { get; set; }
    }
} 
