/*
 * Model type whose sole member is a decimal TenantId property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Mst_Tenant
    {
        public decimal TenantId { get; set; }
    }
}
