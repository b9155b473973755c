/*
 * Holds one log entry for a work item. It repeats Work_Item's fields from WorkItemId through
 * UpdatedOn with the same names and types, and adds its own WorkItemLogId.
 */
using System;
using System.Web;

namespace VelvoRix.Models
{
    public class Work_ItemLog
    {
        /// <summary>
        /// WorkItemLogId is separate from WorkItemId, and nothing in this class limits how many
        /// entries share one WorkItemId.
        /// </summary>
        public long WorkItemLogId { get; set; }
        public long WorkItemId { get; set; }
        public System.DateTime AssignedOn { get; set; }
        public decimal AssignedBy { get; set; }
        public Nullable<decimal> AssignedTo { get; set; }
        public decimal DeptId { get; set; }
        public decimal DivId { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string RefId { get; set; }
        public string RefType { get; set; }
        public string Status { get; set; }
        public long TurnAroundTimeInMin { get; set; }
        public Nullable<decimal> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
    }
}
