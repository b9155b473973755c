/*
 * Model type carrying a single decimal AreaGroupId property, nothing else.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Mst_AreaGroup
    {
        public decimal AreaGroupId { get; set; }
    }
}
