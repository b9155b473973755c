/*
 * Model type whose sole member is a decimal InvId property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Inv_InventoryTransaction30042020
    {
        public decimal InvId { get; set; }
    }
}
