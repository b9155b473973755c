/*
 * Model type exposing a single decimal VCCPaymentId read/write property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Acc_VCCPayment
    {
        public decimal VCCPaymentId { get; set; }
    }
}
