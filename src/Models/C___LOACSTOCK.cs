/*
 * Holds an item code with two nullable quantities, Totqty and MQTY.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class C___LOACSTOCK
    {
        public string CODE { get; set; }
        public Nullable<decimal> Totqty { get; set; }
        public Nullable<decimal> MQTY { get; set; }
    }
}
