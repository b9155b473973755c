/*
 * Holds one line of an incoming transfer, keyed by STInSubId and carrying both STInNo and STONo,
 * along with product, unit, quantity, price and total.
 */
using System.Web;

namespace VelvoRix.Models
{
    public class Inv_StockTransferInSub
    {
        public decimal STInSubId { get; set; }
        public decimal? STInNo { get; set; }
        public decimal? STONo { get; set; }
        public decimal? ProductId { get; set; }
        public int? UnitId { get; set; }
        /// <summary>
        /// Quantity is int?, so part quantities cannot be held. Total is not computed from Quantity
        /// and Price.
        /// </summary>
        public int? Quantity { get; set; }
        public decimal? Price { get; set; }
        public decimal? Total { get; set; }
        public int? outstatus { get; set; }
        public int? DelFlag { get; set; }
        public int? DeptId { get; set; }
    }
}
