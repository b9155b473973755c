/*
 * Holds an item id, a code and eight nullable quantities, AQTY to HQTY, as plain properties.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class C___A_EUMIQTY
    {
        public Nullable<decimal> itemid { get; set; }
        public string code { get; set; }
        /// <summary>
        /// Adding these with + gives null if any one of them is null, not a partial total.
        /// </summary>
        public Nullable<decimal> AQTY { get; set; }
        public Nullable<decimal> BQTY { get; set; }
        public Nullable<decimal> CQTY { get; set; }
        public Nullable<decimal> DQTY { get; set; }
        public Nullable<decimal> EQTY { get; set; }
        public Nullable<decimal> FQTY { get; set; }
        public Nullable<decimal> GQTY { get; set; }
        public Nullable<decimal> HQTY { get; set; }
    }
}
