/*
 * Model type whose sole member is a decimal CustomerInformationId property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Mst_CustomerInformation
    {
        public decimal CustomerInformationId { get; set; }
    }
}
