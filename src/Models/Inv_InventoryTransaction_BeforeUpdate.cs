/*
 * Model type exposing a single decimal InvId read/write property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Inv_InventoryTransaction_BeforeUpdate
    {
        public decimal InvId { get; set; }
    }
}
