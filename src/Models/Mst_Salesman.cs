/*
 * Model type with one member: a decimal SalesmanId property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Mst_Salesman
    {
        public decimal SalesmanId { get; set; }
    }
}
