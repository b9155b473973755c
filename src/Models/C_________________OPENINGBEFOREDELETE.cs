/*
 * Holds one record with exactly the same property names and types as C____12050298OPENING, so an
 * object can be copied field by field between the two without conversion. All members are
 * auto-properties with no logic; every value apart from VEntryId is nullable or a string and
 * starts as null.
 */
using System;
using System.Web;

namespace VelvoRix.Models
{
    public class C_________________OPENINGBEFOREDELETE
    {
        /// <summary>
        /// VEntryId is a non-nullable decimal and reads 0 until assigned, so 0 cannot be told apart
        /// from not set.
        /// </summary>
        public decimal VEntryId { get; set; }
        public Nullable<int> VTypeId { get; set; }
        public string VTypePrefix { get; set; }
        public Nullable<decimal> VoucherNo { get; set; }
        public string VDate { get; set; }
        public string VType { get; set; }
        public Nullable<int> AccId { get; set; }
        public Nullable<decimal> AccCode { get; set; }
        public string BillSerId { get; set; }
        public string ReferenceNo { get; set; }
        public string VDescription { get; set; }
        public Nullable<decimal> BaseAmount { get; set; }
        public string Advance { get; set; }
        public Nullable<decimal> AdvanceAmount { get; set; }
        public Nullable<int> ProjttJobId { get; set; }
        public Nullable<int> CostCenterId { get; set; }
        public Nullable<int> CurrencyId { get; set; }
        public Nullable<decimal> CurrencyRate { get; set; }
        public Nullable<decimal> FCAmount { get; set; }
        public Nullable<int> BankId { get; set; }
        public string ChequeNo { get; set; }
        public string ChequeDate { get; set; }
        public Nullable<int> PDCAccountId { get; set; }
        public string PDCStatus { get; set; }
        public Nullable<int> TransVoucherNo { get; set; }
        public Nullable<int> UserId { get; set; }
        public Nullable<int> DeptId { get; set; }
        public Nullable<System.DateTime> CurrDtTime { get; set; }
        /// <summary>
        /// DelFlag and Flag are int? and can be null, so a check such as DelFlag == 0 is false for
        /// null.
        /// </summary>
        public Nullable<int> DelFlag { get; set; }
        public string BankDate { get; set; }
        public string ReconDate { get; set; }
        public Nullable<int> Flag { get; set; }
        public string TxnType { get; set; }
        public string TaxNo { get; set; }
        public Nullable<int> empId { get; set; }
        public Nullable<decimal> ProductId { get; set; }
        public string ProductName { get; set; }
    }
}
