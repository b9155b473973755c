/*
 * Model type with one member: a decimal AccountHeadId property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Acc_Account_Head
    {
        public decimal AccountHeadId { get; set; }
    }
}
