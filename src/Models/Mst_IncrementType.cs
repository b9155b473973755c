/*
 * Increment type record with a decimal key, its text and a nullable integer Flag.
 */
using System;
using System.Web;

namespace VelvoRix.Models
{
    public class Mst_IncrementType
    {
        public decimal IncTypeId { get; set; }
        public string IncrementType { get; set; }
        public Nullable<int> Flag { get; set; }
    }
}
