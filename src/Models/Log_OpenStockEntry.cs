/*
 * Model type carrying a single decimal OpenStockEntryId property, nothing else.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Log_OpenStockEntry
    {
        public decimal OpenStockEntryId { get; set; }
    }
}
