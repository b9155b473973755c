/*
 * One increment entry for an employee; IncrementFrom and IncrementType are free text, so this type
 * places no limit on their values.
 */
using System;

namespace VelvoRix.Models
{
    public class Mst_SalaryIncrement
    {
        public decimal SalaryIncId { get; set; }
        public Nullable<decimal> EmpId { get; set; }
        public string IncrementFrom { get; set; }
        public Nullable<decimal> IncrementAmount { get; set; }
        public string IncrementType { get; set; }
        public Nullable<int> Flag { get; set; }
    }
}
