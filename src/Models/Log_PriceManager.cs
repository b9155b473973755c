/*
 * Model type holding just one decimal PriceManagerId property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Log_PriceManager
    {
        public decimal PriceManagerId { get; set; }
    }
}
