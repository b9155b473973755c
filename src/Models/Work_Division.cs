/*
 * Holds one division's DivId, DivName and nullable DelFlag, with no logic.
 */
using System;
using System.Web;

namespace VelvoRix.Models
{
    public class Work_Division
    {
        public long DivId { get; set; }
        public string DivName { get; set; }
        public Nullable<int> DelFlag { get; set; }
    }
}
