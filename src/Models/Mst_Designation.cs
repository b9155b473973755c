/*
 * Holds a designation's code and description as settable properties.
 */
namespace VelvoRix.Models
{
    public class Mst_Designation
    {
        public decimal DesignationId { get; set; }
        public string DesignationCode { get; set; }
        public string DesignationDescription { get; set; }
        public int? DelFlag { get; set; }
    }
}
