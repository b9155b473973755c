/*
 * Model type whose sole member is a decimal ProjectJobId property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Mst_ProjectJob
    {
        public decimal ProjectJobId { get; set; }
    }
}
