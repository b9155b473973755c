/*
 * Manager name keyed by a decimal id; DelFlag is a plain int and defaults to 0.
 */
using System.Web;

namespace VelvoRix.Models
{
    public class Mst_Manager
    {
        public decimal ManagerId { get; set; }
        public string ManagerName { get; set; }
        public int DelFlag { get; set; }
    }
}
