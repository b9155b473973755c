/*
 * Model type holding just one decimal CancelAccountTransactionId property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Acc_CancelAccountTransaction
    {
        public decimal CancelAccountTransactionId { get; set; }
    }
}
