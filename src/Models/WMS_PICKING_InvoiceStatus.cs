/*
 * Holds one invoice's picking-status row as read/write auto-properties. Unlike
 * WMS_PACKING_InvoiceStatus, LocationID here is Nullable<int>, so an unset location is null rather
 * than text.
 */
using System;
using System.Web;

namespace VelvoRix.Models
{
    public class WMS_PICKING_InvoiceStatus
    {
        public int ID { get; set; }
        public string BillSINo { get; set; }
        public Nullable<int> LocationID { get; set; }
        public string StartedBy { get; set; }
        public string IsStarted { get; set; }
        public string UserID { get; set; }
        public string TimeSpend { get; set; }
        public string OTP { get; set; }
    }
}
