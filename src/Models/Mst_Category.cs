/*
 * Model type carrying a single decimal CategoryId property, nothing else.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Mst_Category
    {
        public decimal CategoryId { get; set; }
    }
}
