/*
 * Model type exposing a single decimal AccountTransactionId read/write property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Acc_AccountTransaction30072020
    {
        public decimal AccountTransactionId { get; set; }
    }
}
