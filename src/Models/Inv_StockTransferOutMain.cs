/*
 * Holds the header of an outgoing stock transfer, with from and to locations, accounts, comments
 * and flags, as plain settable properties.
 */
using System;
using System.Web;

namespace VelvoRix.Models
{
    public class Inv_StockTransferOutMain
    {
        public decimal STOMainId { get; set; }
        public decimal? STONo { get; set; }
        public int? FromLocation { get; set; }
        public int? ToLocation { get; set; }
        /// <summary>
        /// STODate is a string while CurDate is DateTime?, and neither is filled or checked here.
        /// </summary>
        public string STODate { get; set; }
        public int? DebitAccount { get; set; }
        public int? CreditAccount { get; set; }
        public string Comments { get; set; }
        public int? UId { get; set; }
        public int? DeptId { get; set; }
        public int? DelFlag { get; set; }
        public int? Flag { get; set; }
        public DateTime? CurDate { get; set; }
    }
}
