/*
 * Model type exposing a single decimal UnitMainId read/write property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Mst_UnitMain
    {
        public decimal UnitMainId { get; set; }
    }
}
