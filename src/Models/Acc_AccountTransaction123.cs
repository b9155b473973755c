/*
 * Model type with one member: a decimal AccountTransactionId property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Acc_AccountTransaction123
    {
        public decimal AccountTransactionId { get; set; }
    }
}
