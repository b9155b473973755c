/*
 * Holds one loading row for a trip as string-only auto-properties, and computes nothing itself.
 * TRIPNO, LOADEDDATE, LoadedTime, CloseTripTime and ElapsedTime must all be parsed before any
 * numeric or time arithmetic.
 */
using System.Web;

namespace VelvoRix.Models
{
    public class wms_loading_temp
    {
        public string BillSrID { get; set; }
        public string TRIPNO { get; set; }
        public string BILLNO { get; set; }
        public string LOADEDDATE { get; set; }
        public string CUSTOMER { get; set; }
        public string PHONE { get; set; }
        public string STATUS { get; set; }
        public string DELIVERYAREA { get; set; }
        public string CloseTripTime { get; set; }
        public string LoadedTime { get; set; }
        public string ElapsedTime { get; set; }
    }
}
