/*
 * Holds a material request header with request details, a TotalAmount and approval fields;
 * ApprovedDate and MRDate are strings while InsDateTime is a nullable DateTime.
 */
using System;

namespace VelvoRix.Models
{
    public partial class Inv_MaterialRequestMain
    {
        public decimal MRMainId { get; set; }
        public Nullable<decimal> MRNo { get; set; }
        public string MRDate { get; set; }
        public Nullable<decimal> JobNo { get; set; }
        public Nullable<decimal> RequestedBy { get; set; }
        public Nullable<decimal> Designation { get; set; }
        public string Attn { get; set; }
        public string Subject { get; set; }
        public string OfficeFileNo { get; set; }
        public string Urgency { get; set; }
        public string Purpose { get; set; }
        public Nullable<decimal> TotalAmount { get; set; }
        /// <summary>
        /// RequestFlag, DelFlag and PEFlag are nullable ints with no meaning enforced here, so any
        /// value, including null, can be stored.
        /// </summary>
        public Nullable<int> RequestFlag { get; set; }
        public Nullable<decimal> UserId { get; set; }
        public Nullable<decimal> DeptId { get; set; }
        public Nullable<System.DateTime> InsDateTime { get; set; }
        public Nullable<int> DelFlag { get; set; }
        public Nullable<decimal> ApprovedBy { get; set; }
        public string ApprovedDate { get; set; }
        public Nullable<int> PEFlag { get; set; }
    }
}
