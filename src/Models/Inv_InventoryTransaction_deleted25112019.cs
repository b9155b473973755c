/*
 * Model type with one member: a decimal InvId auto-property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Inv_InventoryTransaction_deleted25112019
    {
        public decimal InvId { get; set; }
    }
}
