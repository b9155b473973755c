/*
 * Model type carrying a single decimal EmployeeAspectsEntryId property, nothing else.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Mst_EmployeeAspectsEntry
    {
        public decimal EmployeeAspectsEntryId { get; set; }
    }
}
