/*
 * Holds one scanned-product row for a bill as auto-properties with no logic. Apart from the int
 * ID, every field is a string.
 */
using System.Web;

namespace VelvoRix.Models
{
    public class WMS_SCAN_PRODUCTS_SAVE
    {
        public int ID { get; set; }
        public string Date { get; set; }
        public string Time { get; set; }
        public string UserID { get; set; }
        public string LocID { get; set; }
        public string DepID { get; set; }
        public string BillSrID { get; set; }
        public string BillSrno { get; set; }
        public string ItemCode { get; set; }
        public string ItemName { get; set; }
        /// <summary>
        /// Qty, ScanQty and BalQty are strings, so comparing or subtracting them needs parsing
        /// first. A null or empty value will not parse as a number, and nothing here keeps BalQty
        /// in step with the other two.
        /// </summary>
        public string Qty { get; set; }
        public string ScanQty { get; set; }
        public string BalQty { get; set; }
        public string ImgPath { get; set; }
        public string Active { get; set; }
        public string Del { get; set; }
        public string PickingSerNo { get; set; }
        public string DatePicking { get; set; }
        public string TimePicking { get; set; }
        public string ItemID { get; set; }
        public string SalesSubID { get; set; }
    }
}
