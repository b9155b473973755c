/*
 * Model type with one member: a decimal DriverId property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Mst_Driver
    {
        public decimal DriverId { get; set; }
    }
}
