/*
 * Holds one print-format row as a decimal PrintId, three text fields and a nullable int DelFlag,
 * with no logic.
 */
using System;

namespace VelvoRix.Models {
    
    
    public class Settings_Print_Types {
        public decimal PrintId { get; set; }

        public string BillType { get; set; }

        public string PrintType { get; set; }

        public string PrintFormat { get; set; }

        public Nullable<int> DelFlag { get; set; }
    }
}
