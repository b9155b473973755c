/*
 * Stores one int TripNo with its DepID and a string Date and Time. It has no logic.
 */
using System.Web;

namespace VelvoRix.Models
{
    public class WMS_SCAN_TRIP_NO
    {
        public int ID { get; set; }
        public string Date { get; set; }
        public string Time { get; set; }
        public int TripNo { get; set; }
        public string DepID { get; set; }
    }
}
