/*
 * Has the same work-item fields as Work_Item minus DeliveryType and DeliveryArea. Copying from
 * Work_Item drops those two, and copying into Work_Item leaves them null.
 */
using System;
using System.Web;

namespace VelvoRix.Models
{
    public class Work_Item1
    {
        public long WorkItemId { get; set; }
        public System.DateTime AssignedOn { get; set; }
        public decimal AssignedBy { get; set; }
        public Nullable<decimal> AssignedTo { get; set; }
        /// <summary>
        /// DeptId and DivId are decimal here, while Work_Division.DivId and Work_TaskTime.DivId are
        /// long, so matching on DivId needs a conversion.
        /// </summary>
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
        public Nullable<System.DateTime> StartedOn { get; set; }
        public string Reason { get; set; }
        /// <summary>
        /// BeCanceled and ShowFlag are Nullable&lt;int&gt;, so a test for 0 does not match null.
        /// </summary>
        public Nullable<int> BeCanceled { get; set; }
        public Nullable<int> ShowFlag { get; set; }
        public string WorkRemarks { get; set; }
        public string Driver { get; set; }
        public string BillSeriesId { get; set; }
        public string BillNumber { get; set; }
        public string Reference { get; set; }
        public string IPUserId { get; set; }
        public string StoreKeeperId { get; set; }
        public string CustId { get; set; }
        public string DueDate { get; set; }
        public string FollwUp { get; set; }
    }
}
