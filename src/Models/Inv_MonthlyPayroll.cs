/*
 * Model type exposing a single decimal MonthlyPayrollId read/write property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Inv_MonthlyPayroll
    {
        public decimal MonthlyPayrollId { get; set; }
    }
}
