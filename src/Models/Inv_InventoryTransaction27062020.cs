/*
 * Model type holding just one decimal InvId read/write property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Inv_InventoryTransaction27062020
    {
        public decimal InvId { get; set; }
    }
}
