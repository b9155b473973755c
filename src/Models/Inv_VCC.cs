/*
 * Model type whose sole member is a decimal VCCId property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Inv_VCC
    {
        public decimal VCCId { get; set; }
    }
}
