/*
 * Facility entry keyed by FlatSubId; BuildingManagementId is nullable, so an entry may have no
 * building set.
 */
namespace VelvoRix.Models
{
    public class Mst_BuildingFeatureSub
    {
        public decimal? BuildingManagementId { get; set; }
        public decimal FlatSubId { get; set; }
        public string Facilities { get; set; }
        public int? DelFlag { get; set; }
    }
}
