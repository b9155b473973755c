/*
 * Model type holding just one decimal BankId read/write property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Mst_Bank
    {
        public decimal BankId { get; set; }
    }
}
