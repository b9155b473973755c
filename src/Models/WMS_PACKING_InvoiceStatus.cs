/*
 * Holds one invoice's packing-status row as read/write auto-properties with no logic. Every member
 * except the int ID is a string, LocationID included.
 */
using System.Web;

namespace VelvoRix.Models
{
    public class WMS_PACKING_InvoiceStatus
    {
        public int ID { get; set; }
        public string BillSINo { get; set; }
        public string LocationID { get; set; }
        public string StartedBy { get; set; }
        public string IsStarted { get; set; }
        public string UserID { get; set; }
        public string TimeSpend { get; set; }
        public string OTP { get; set; }
    }
}
