/*
 * Model type whose sole member is a decimal TransactionId property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Log_Transaction
    {
        public decimal TransactionId { get; set; }
    }
}
