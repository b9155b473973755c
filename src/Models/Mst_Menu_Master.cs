/*
 * Minimal menu entry: a decimal ID and the menu name text.
 */
using System.Web;

namespace VelvoRix.Models
{
    public class Mst_Menu_Master
    {
        public decimal ID { get; set; }
        public string MenuName { get; set; }

    }
}
