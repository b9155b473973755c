/*
 * Holds one item's code, description, costs and price, seven text bin slots BinA to BinG, and two
 * stock counts, with no logic.
 */
using System;

namespace VelvoRix.Models {
    
    
    public class WMS_ITEMDETAILS {
        public Nullable<decimal> ItemId { get; set; }

        public string ItemCode { get; set; }

        public string Description { get; set; }

        public Nullable<decimal> AvgCost { get; set; }

        public Nullable<decimal> SellingPrice { get; set; }

        public Nullable<decimal> LPCost { get; set; }

        public string Otherdescription { get; set; }

        public string BinA { get; set; }

        public string BinB { get; set; }

        public string BinC { get; set; }

        public string BinD { get; set; }

        public string BinE { get; set; }

        public string BinF { get; set; }

        public string BinG { get; set; }

        /// <summary>
        /// LOC_Stock and Total_Stock are non-nullable ints, so an unset count reads as 0 and cannot
        /// be told apart from a real zero. A fractional quantity cannot be stored in them.
        /// </summary>
        public int LOC_Stock { get; set; }

        public int Total_Stock { get; set; }
    }
}
