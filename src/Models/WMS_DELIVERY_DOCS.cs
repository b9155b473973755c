/*
 * Holds a decimal IDs key, optional decimal billno and billseries, and the text fields image,
 * tripno and Remarks, with no logic.
 */
using System;

namespace VelvoRix.Models {
    
    
    public class WMS_DELIVERY_DOCS {
        public decimal IDs { get; set; }

        public Nullable<decimal> billno { get; set; }

        public Nullable<decimal> billseries { get; set; }

        public string image { get; set; }

        public string tripno { get; set; }

        public string Remarks { get; set; }
    }
}
