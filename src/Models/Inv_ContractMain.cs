/*
 * Holds a contract header as plain auto-properties with no logic, so totals such as TotalChequeAmt
 * and TotalOtherCost are whatever the caller assigns, not sums computed here. Apart from
 * CurrentDate, which is a DateTime?, dates such as ContDate, FromPeriod, ToPeriod and ClosingDate
 * are strings with no parsing or format check.
 */
using System;

namespace VelvoRix.Models
{
    public class Inv_ContractMain
    {
        public decimal ContractMainId { get; set; }
        public decimal? ContractNo { get; set; }
        public string ContDate { get; set; }
        public decimal? FlatNo { get; set; }
        public string DEWANo { get; set; }
        public decimal? Premise { get; set; }
        public string Subject { get; set; }
        /// <summary>
        /// Rent and Deposit are decimal?, so arithmetic on them lifts to null: 1000m plus a null
        /// Deposit gives null, not 1000.
        /// </summary>
        public decimal? Rent { get; set; }
        public decimal? Deposit { get; set; }
        public decimal? Tenant { get; set; }
        public string ContPeriod { get; set; }
        public string FromPeriod { get; set; }
        public string ToPeriod { get; set; }
        public decimal? PaymentTerms { get; set; }
        public string Observations { get; set; }
        public string ContDocument { get; set; }
        public decimal? TotalChequeAmt { get; set; }
        public decimal? TotalOtherCost { get; set; }
        public decimal? DeptId { get; set; }
        public decimal? UserId { get; set; }
        public DateTime? CurrentDate { get; set; }
        public string Status { get; set; }
        public decimal? Flag { get; set; }
        public string DelFlag { get; set; }
        public string ClosingDate { get; set; }
    }
}
