/*
 * Plain record of text fields and optional decimal quantities, with settable properties and no
 * logic.
 */
namespace VelvoRix.Models
{
    using System;
    
    public partial class asloc
    {
        public string loc_code { get; set; }
        public string desc { get; set; }
        /// <summary>
        /// Null marks a missing quantity, which is different from zero.
        /// </summary>
        public Nullable<decimal> qty { get; set; }
        public Nullable<decimal> oqty { get; set; }
        public string locn { get; set; }
        public Nullable<decimal> oqty1 { get; set; }
        public Nullable<decimal> qty1 { get; set; }
    }
}
