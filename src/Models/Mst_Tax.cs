/*
 * Model type holding just one decimal TaxId read/write property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Mst_Tax
    {
        public decimal TaxId { get; set; }
    }
}
