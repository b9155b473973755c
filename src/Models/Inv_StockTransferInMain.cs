/*
 * Holds the header of an incoming stock transfer: its numbers, both locations, the debit and
 * credit accounts, comments and flags. Callers set all of them directly, with no checks.
 */
using System;
using System.Web;

namespace VelvoRix.Models
{
    public class Inv_StockTransferInMain
    {
        public decimal STInMainId { get; set; }
        public decimal? STInNo { get; set; }
        /// <summary>
        /// LoginLocation and TransferLocation are separate nullable ints, and nothing here stops
        /// both from being null or equal.
        /// </summary>
        public int? LoginLocation { get; set; }
        public int? TransferLocation { get; set; }
        public string STInDate { get; set; }
        public int? DebitAccount { get; set; }
        public int? CreditAccount { get; set; }
        public string Comments { get; set; }
        public int? UId { get; set; }
        public int? DeptId { get; set; }
        public int? outstatus { get; set; }
        public int? DelFlag { get; set; }
        public DateTime? CurDate { get; set; }
    }
}
