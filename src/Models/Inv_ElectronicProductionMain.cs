/*
 * Holds a production header as plain properties with no logic; profit, costPrice, SellPrice and
 * SellingPrice are stored independently, so nothing here keeps profit equal to any difference of
 * them.
 */
using System;

namespace VelvoRix.Models
{
    public class Inv_ElectronicProductionMain
    {
        public decimal ProductionId { get; set; }
        public decimal? ProductionNo { get; set; }
        public string Date { get; set; }
        public decimal? ItemId { get; set; }
        public string ItemCode { get; set; }
        public decimal? DebitAccount { get; set; }
        public decimal? CreditAccount { get; set; }
        public string ItemName { get; set; }
        public string SerialNo { get; set; }
        public decimal? UnitId { get; set; }
        public decimal? SellPrice { get; set; }
        public int? ProductionQuantity { get; set; }
        public decimal? profit { get; set; }
        public decimal? costPrice { get; set; }
        public decimal? SellingPrice { get; set; }
        public DateTime? CurDate { get; set; }
        public int? DeptId { get; set; }
        public int? Location { get; set; }
        /// <summary>
        /// UId, DeptId and Location are int? here, while ItemId and UnitId are decimal?.
        /// </summary>
        public int? UId { get; set; }
    }
}
