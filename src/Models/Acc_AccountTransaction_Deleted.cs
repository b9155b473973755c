/*
 * Model type whose sole member is a decimal AccountTransactionId property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Acc_AccountTransaction_Deleted
    {
        public decimal AccountTransactionId { get; set; }
    }
}
