/*
 * Company entry; its DelFlag is non-nullable, so a new instance starts at 0.
 */
namespace VelvoRix.Models
{
    public class Mst_Company
    {
        public decimal CompanyId { get; set; }
        public string CompanyName { get; set; }
        public int DelFlag { get; set; }
    }
}
