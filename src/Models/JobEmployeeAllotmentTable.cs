/*
 * Model type with one member: a decimal JobEmployeeAllotmentTableId property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class JobEmployeeAllotmentTable
    {
        public decimal JobEmployeeAllotmentTableId { get; set; }
    }
}
