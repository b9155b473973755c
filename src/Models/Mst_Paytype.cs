/*
 * Pairs an integer key with a Payterms text value, nothing more.
 */
using System.Web;

namespace VelvoRix.Models
{
    public class Mst_Paytype
    {
        public int PayId { get; set; }
        public string Payterms { get; set; }
    }
}
