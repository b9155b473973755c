/*
 * Model type carrying a single decimal InvId property, nothing else.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Inv_InventoryTransaction23062020
    {
        public decimal InvId { get; set; }
    }
}
