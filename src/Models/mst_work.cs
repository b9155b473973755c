/*
 * Holds a decimal WorkId, Code and Name text, and a nullable DelFlag.
 */
using System;

namespace VelvoRix.Models
{
    public class mst_work
    {
        public decimal WorkId { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public Nullable<int> DelFlag { get; set; }
    }
}
