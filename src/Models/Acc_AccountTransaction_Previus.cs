/*
 * Model type carrying a single decimal AccountTransactionId property, nothing else.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Acc_AccountTransaction_Previus
    {
        public decimal AccountTransactionId { get; set; }
    }
}
