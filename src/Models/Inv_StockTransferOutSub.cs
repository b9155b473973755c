/*
 * Holds one line of an outgoing transfer, linked by STONo, with product, description, unit,
 * quantities, price and total.
 */
using System.Web;

namespace VelvoRix.Models
{
    public class Inv_StockTransferOutSub
    {
        public decimal STOSubId { get; set; }
        public decimal? STONo { get; set; }
        public decimal? ProductId { get; set; }
        public string Description { get; set; }
        public int? UnitId { get; set; }
        public int? Quantity { get; set; }
        /// <summary>
        /// Quantity and InQuantity are separate int? values, and nothing in this class relates one
        /// to the other.
        /// </summary>
        public int? InQuantity { get; set; }
        public decimal? Price { get; set; }
        public decimal? Total { get; set; }
        public int? DelFlag { get; set; }
        public int? DeptId { get; set; }
    }
}
