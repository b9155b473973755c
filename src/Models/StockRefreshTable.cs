/*
 * Holds a decimal StockrefreshID, an optional decimal UserId and free-text Remarks, with no
 * behavior.
 */
using System;

namespace VelvoRix.Models {
    
    
    public class StockRefreshTable {

        public decimal StockrefreshID { get; set; }

        public Nullable<decimal> UserId { get; set; }

        public string Remarks { get; set; }
    }
}
