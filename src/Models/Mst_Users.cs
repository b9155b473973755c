/*
 * Model type with one member: a decimal UserId property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Mst_Users
    {
        public decimal UserId { get; set; }
    }
}
