/*
 * Salary entry with an int ID, a DATE string, and nullable EMPID, SALARY and JOBID values.
 */
using System;

namespace VelvoRix.Models
{
    public class SalaryRecordInfo
    {
        public int ID { get; set; }
        public string DATE { get; set; }
        public Nullable<int> EMPID { get; set; }
        public Nullable<decimal> SALARY { get; set; }
        public Nullable<int> JOBID { get; set; }
    }
}
