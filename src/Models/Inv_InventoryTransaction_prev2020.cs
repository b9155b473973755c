/*
 * Model type holding just one decimal InvId read/write property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Inv_InventoryTransaction_prev2020
    {
        public decimal InvId { get; set; }
    }
}
