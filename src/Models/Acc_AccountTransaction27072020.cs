/*
 * Model type holding just one decimal AccountTransactionId property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Acc_AccountTransaction27072020
    {
        public decimal AccountTransactionId { get; set; }
    }
}
