/*
 * Has the fields of WMS_PACKING_DATA except PackStatus, but stores each of them as a string,
 * including ID and the quantities. It has no logic.
 */
using System.Web;

namespace VelvoRix.Models
{
    public class WMS_UNPACK_DEL_HISTORY
    {
        public string ID { get; set; }
        public string Date { get; set; }
        public string Time { get; set; }
        public string UserID { get; set; }
        public string LocID { get; set; }
        public string DepID { get; set; }
        public string BillSrID { get; set; }
        public string BillSrno { get; set; }
        public string SalesSubID { get; set; }
        public string ProductID { get; set; }
        public string ProductCode { get; set; }
        public string ProductDesc { get; set; }
        /// <summary>
        /// Values copied in from WMS_PACKING_DATA must be converted: ScanQty and BalQty from int,
        /// and loadstatus from Nullable&lt;int&gt;. A null loadstatus has no direct string form, so
        /// the caller decides what text to store.
        /// </summary>
        public string PickedQty { get; set; }
        public string ScanQty { get; set; }
        public string BalQty { get; set; }
        public string PickID { get; set; }
        public string PickSerNo { get; set; }
        public string Active { get; set; }
        public string Del { get; set; }
        public string PackSerNo { get; set; }
        public string ImgPath { get; set; }
        public string loadstatus { get; set; }
    }
}
