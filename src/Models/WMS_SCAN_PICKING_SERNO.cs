/*
 * Stores one PickingSerNo with an int ID and a string Date and Time. It has no logic.
 */
using System.Web;

namespace VelvoRix.Models
{
    public class WMS_SCAN_PICKING_SERNO
    {
        public int ID { get; set; }
        public string Date { get; set; }
        public string Time { get; set; }
        public int PickingSerNo { get; set; }
    }
}
