/*
 * Holds one record as strings apart from the int ID. It has every property of WMS_ADD_TO_CART
 * except Status, plus TripNo, CStatus, CTripDate, CTripTime, DeliveredDate and DeliveredTime. The
 * two classes share no base type, so moving a record between them means copying each matching
 * property by hand.
 */
namespace VelvoRix.Models {
    
    
    public class WMS_LOADING_DATA {

        public int ID { get; set; }

        public string Date { get; set; }

        public string Time { get; set; }

        public string UserID { get; set; }

        public string LocID { get; set; }

        public string DepID { get; set; }

        public string BillSrID { get; set; }

        public string BillSrno { get; set; }

        public string PackingSerno { get; set; }

        public string TripNo { get; set; }

        public string DriverID { get; set; }

        public string DriverName { get; set; }

        public string VehicleID { get; set; }

        public string VehicleName { get; set; }

        public string DatePackCot { get; set; }

        public string TimePackCot { get; set; }

        public string UserName { get; set; }

        public string Location { get; set; }

        public string ImgPath { get; set; }

        public string Active { get; set; }

        public string Del { get; set; }

        public string CStatus { get; set; }

        /// <summary>
        /// The trip and delivery dates and times are separate strings. Combining them into a
        /// DateTime needs parsing with a known format.
        /// </summary>
        public string CTripDate { get; set; }

        public string CTripTime { get; set; }

        public string DeliveredDate { get; set; }

        public string DeliveredTime { get; set; }
    }
}
