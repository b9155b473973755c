namespace VelvoRix.Models
{
    using System;
    
    public class SP_LOACSTOCK_Result
    {
        public string CODE { get; set; }
        public Nullable<decimal> Totqty { get; set; }
        public Nullable<decimal> MQTY { get; set; }
    }
}
