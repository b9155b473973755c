/*
 * Holds one payment line of a contract as settable properties with no behavior; ChequeDate is an
 * unchecked string, Amount is a nullable decimal, and DelFlag is a string rather than a number.
 */
using System;

namespace VelvoRix.Models
{
    public class Inv_ContractSub
    {
        public decimal ContSubId { get; set; }
        /// <summary>
        /// ContMainId and ContractNo are separate nullable values; nothing here keeps them
        /// consistent with each other or with any Inv_ContractMain.
        /// </summary>
        public decimal? ContMainId { get; set; }
        public decimal? ContractNo { get; set; }
        public decimal? ContMode { get; set; }
        public string ChequeNo { get; set; }
        public string ChequeDate { get; set; }
        public decimal? ContBank { get; set; }
        public string ContBranch { get; set; }
        public decimal? Amount { get; set; }
        public string Remarks { get; set; }
        public decimal? RentType { get; set; }
        public string Account { get; set; }
        public decimal? DeptId { get; set; }
        public decimal? UserId { get; set; }
        public DateTime? CurrentDate { get; set; }
        public string Status { get; set; }
        public decimal? Flag { get; set; }
        public string DelFlag { get; set; }
    }
}
