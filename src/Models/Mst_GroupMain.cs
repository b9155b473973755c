/*
 * Model type with one member: a decimal GroupMainId property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Mst_GroupMain
    {
        public decimal GroupMainId { get; set; }
    }
}
