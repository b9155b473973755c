/*
 * Row combining account, group and voucher fields with Amount and balance; balance is a separate
 * nullable field and is never computed from Amount here.
 */
using System;

namespace VelvoRix.Models
{
    public class optbl
    {
        /// <summary>
        /// slno is a plain int with no generation logic, so it stays 0 until set.
        /// </summary>
        public int slno { get; set; }
        public string ACCOUNT { get; set; }
        public string ACCDESC { get; set; }
        public string GROUP { get; set; }
        public string VDate { get; set; }
        public Nullable<decimal> VoucherNo { get; set; }
        public string VType { get; set; }
        public string VTypePrefix { get; set; }
        public string Acc_Description { get; set; }
        public string ReferenceNo { get; set; }
        public string VDescription { get; set; }
        public Nullable<decimal> AccId { get; set; }
        public string GROUPdes { get; set; }
        public Nullable<decimal> Amount { get; set; }
        public Nullable<decimal> balance { get; set; }
        public Nullable<int> DeptId { get; set; }
        public string BillSeriesId { get; set; }
        public string FLAG { get; set; }
    }
}
