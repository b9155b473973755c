/*
 * Settable properties for one building feature entry, with nothing else.
 */
namespace VelvoRix.Models
{
    public class Mst_Build
    {
        public decimal Id { get; set; }
        public string BuildingFeature { get; set; }
        public int? DelFlag { get; set; }
    }
}
