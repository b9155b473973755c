/*
 * Model type holding just one decimal LocationId read/write property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Mst_Location
    {
        public decimal LocationId { get; set; }
    }
}
