/*
 * Holds a cost center's name, code and description as settable properties.
 */
namespace VelvoRix.Models
{
    public class Mst_CostCenter
    {
        public decimal CostCenterId { get; set; }
        public string CostCenterName { get; set; }
        public string CostCenterCode { get; set; }
        public string CostCenterDescription { get; set; }
        public int? DelFlag { get; set; }
    }
}
