/*
 * Country entry; OrderNo is a nullable int, and no ordering is applied within this class.
 */
namespace VelvoRix.Models
{
    public class Mst_Country
    {
        public decimal CountryId { get; set; }
        public string CountryName { get; set; }
        public int? OrderNo { get; set; }
    }
}
