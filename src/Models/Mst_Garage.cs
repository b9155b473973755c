/*
 * Model type whose sole member is a decimal GarageId property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Mst_Garage
    {
        public decimal GarageId { get; set; }
    }
}
