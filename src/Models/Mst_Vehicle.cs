/*
 * Model type carrying a single decimal VehicleId property, nothing else.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Mst_Vehicle
    {
        public decimal VehicleId { get; set; }
    }
}
