/*
 * Model type carrying a single decimal SubGroupMainId property, nothing else.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Mst_SubGroupMain
    {
        public decimal SubGroupMainId { get; set; }
    }
}
