/*
 * Division entry; ExpiryTime is a nullable decimal, and this class does not fix its unit.
 */
namespace VelvoRix.Models
{
    public class Mst_Division
    {
        public int DivisionId { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
        public decimal? ExpiryTime { get; set; }
        public int? DelFlag { get; set; }
    }
}
