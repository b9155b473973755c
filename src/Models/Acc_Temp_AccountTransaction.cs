/*
 * Model type whose sole member is a decimal TempAccountTransactionId property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Acc_Temp_AccountTransaction
    {
        public decimal TempAccountTransactionId { get; set; }
    }
}
