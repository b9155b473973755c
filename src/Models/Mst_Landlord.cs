/*
 * Model type carrying a single decimal LandlordId property, nothing else.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Mst_Landlord
    {
        public decimal LandlordId { get; set; }
    }
}
