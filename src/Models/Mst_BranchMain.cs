/*
 * Model type with one member: a decimal BranchMainId property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Mst_BranchMain
    {
        public decimal BranchMainId { get; set; }
    }
}
