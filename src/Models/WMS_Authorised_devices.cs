/*
 * Holds a device string, int Active and Del flags that a new instance leaves at 0, and a USER
 * string.
 */
namespace VelvoRix.Models {
    
    
    public class WMS_Authorised_devices {

        public int ID { get; set; }

        public string DeviceId { get; set; }

        public int Active { get; set; }

        public int Del { get; set; }

        public string USER { get; set; }
    }
}
