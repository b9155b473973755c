/*
 * Voucher entry holding account, amount, currency, cheque, UserId and DeptId fields as plain
 * properties with no logic.
 */
using System;
using System.Web;

namespace VelvoRix.Models
{
    public class Mst_Voucher
    {
        public decimal VoucherEntryId { get; set; }
        public string VoucherDate { get; set; }
        public Nullable<int> AccountId { get; set; }
        public Nullable<int> AccountTypeId { get; set; }
        public Nullable<decimal> Amount { get; set; }
        public Nullable<int> CurrencyId { get; set; }
        public Nullable<decimal> CurrencyRate { get; set; }
        /// <summary>
        /// Amount, CurrencyRate and FCAmount are stored independently; nothing here derives one
        /// from the others.
        /// </summary>
        public Nullable<decimal> FCAmount { get; set; }
        public Nullable<int> ProjectJobId { get; set; }
        public Nullable<int> CostCenterId { get; set; }
        public string Advance { get; set; }
        public string ChequeDate { get; set; }
        public string ChequeNo { get; set; }
        public Nullable<int> BankId { get; set; }
        public Nullable<int> UserId { get; set; }
        public Nullable<int> DeptId { get; set; }
        /// <summary>
        /// DelFlag is a non-nullable int, so a new instance starts at 0.
        /// </summary>
        public int DelFlag { get; set; }
    }
}
