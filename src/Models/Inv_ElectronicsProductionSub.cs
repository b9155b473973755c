/*
 * Holds one material line of a production as plain properties; Total is stored rather than
 * computed, and Quantity and UsedQty are independent int? values with no check between them.
 */
namespace VelvoRix.Models
{
    public class Inv_ElectronicsProductionSub
    {
        public decimal ProductionSubId { get; set; }
        public decimal? ProductionNo { get; set; }
        public decimal? MaterialId { get; set; }
        public string MaterialCode { get; set; }
        public string MaterialName { get; set; }
        public decimal? MaterialCostPrice { get; set; }
        public int? Quantity { get; set; }
        public int? UsedQty { get; set; }
        public decimal? Total { get; set; }
        public string MaterialSerialNo { get; set; }
        public decimal? flag { get; set; }
        public decimal? DeptId { get; set; }
    }
}
