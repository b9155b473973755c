/*
 * Holds one stock adjustment entry for a product and location as public properties with no logic.
 */
using System;
using System.Web;

namespace VelvoRix.Models
{
    public class Inv_StockAdjustment
    {
        public decimal StockAdjId { get; set; }
        public decimal? StockAdjNo { get; set; }
        public decimal? ProductId { get; set; }
        public int? Location { get; set; }
        /// <summary>
        /// Date is a plain string, so no format is enforced, and it is not tied to the DateTime?
        /// held in CurDate.
        /// </summary>
        public string Date { get; set; }
        public decimal? CurrentStock { get; set; }
        public decimal? Adj_Stock { get; set; }
        public int? UId { get; set; }
        public int? DeptId { get; set; }
        public DateTime? CurDate { get; set; }
        public int? Flag { get; set; }
    }
}
