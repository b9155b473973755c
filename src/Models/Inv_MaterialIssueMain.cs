/*
 * Holds a material issue header: MINo, a string MIDate, a job code, a credit and a debit account,
 * GrandTotal and an MRNo. GrandTotal is stored as assigned and is not summed from any lines by
 * this class.
 */
using System;

namespace VelvoRix.Models
{
    public partial class Inv_MaterialIssueMain
    {
        public decimal MIMainId { get; set; }
        public Nullable<decimal> MINo { get; set; }
        public string MIDate { get; set; }
        public Nullable<decimal> JobCodeId { get; set; }
        public Nullable<decimal> CreditAccount { get; set; }
        public Nullable<decimal> DebitAccount { get; set; }
        public string Remarks { get; set; }
        public string Comments { get; set; }
        public Nullable<decimal> DeptId { get; set; }
        public Nullable<decimal> UserId { get; set; }
        public Nullable<int> DelFlag { get; set; }
        public Nullable<System.DateTime> CurDateTime { get; set; }
        public Nullable<decimal> GrandTotal { get; set; }
        public Nullable<decimal> MRNo { get; set; }
    }
}
