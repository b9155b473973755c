/*
 * Model type with one member: a decimal VoucherEntryId property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Acc_VoucherEntry
    {
        public decimal VoucherEntryId { get; set; }
    }
}
