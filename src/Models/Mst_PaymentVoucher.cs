/*
 * Plain property holder for one voucher record with no behaviour: a decimal key, nullable decimal
 * identifiers and amounts, and cheque details.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace VelvoRix.Models
{
    public class Mst_PaymentVoucher
    {
        public decimal VoucherId { get; set; }
        /// <summary>
        /// VoucherDate and ChequeDate are plain strings, so this type neither parses nor checks any
        /// date format.
        /// </summary>
        public string VoucherDate { get; set; }
        public Nullable<decimal> CustId { get; set; }
        public Nullable<decimal> VoucherTypeId { get; set; }
        public Nullable<decimal> VoucherAmount { get; set; }
        public Nullable<decimal> Id { get; set; }
        public Nullable<decimal> VoucherFCAmount { get; set; }
        public Nullable<decimal> ProjectJobId { get; set; }
        public Nullable<decimal> CostCenterId { get; set; }
        public int DelFlag { get; set; }
        public string Advance { get; set; }
        public string ChequeDate { get; set; }
        public string ChequeNo { get; set; }
        public Nullable<decimal> BankId { get; set; }
    }
} 
