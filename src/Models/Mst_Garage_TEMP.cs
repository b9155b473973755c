/*
 * Model type exposing a single decimal GarageId read/write property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Mst_Garage_TEMP
    {
        public decimal GarageId { get; set; }
    }
}
