/*
 * Model type with one member: a decimal AreaId property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Mst_Area
    {
        public decimal AreaId { get; set; }
    }
}
