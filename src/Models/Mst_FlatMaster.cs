/*
 * Model type holding just one decimal FlatMasterId property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Mst_FlatMaster
    {
        public decimal FlatMasterId { get; set; }
    }
}
