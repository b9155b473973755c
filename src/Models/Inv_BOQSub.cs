/*
 * Holds one line row as plain properties with no computation: TotalAmount, GrandTotal, Margin and
 * Issued are stored as given, and the class never derives TotalAmount from Quantity and Rate.
 */
using System;
using System.Web;

namespace VelvoRix.Models
{
    public class Inv_BOQSub
    {
        public decimal BOQSubId { get; set; }
        /// <summary>
        /// No reference to an Inv_BOQMain object exists; the row only shares the BOQSlNo property
        /// name and type with it.
        /// </summary>
        public Nullable<decimal> BOQSlNo { get; set; }
        public Nullable<decimal> ProductId { get; set; }
        public string Description { get; set; }
        public Nullable<decimal> UnitId { get; set; }
        public Nullable<decimal> Quantity { get; set; }
        public Nullable<decimal> Rate { get; set; }
        public Nullable<decimal> TotalAmount { get; set; }
        public Nullable<decimal> GrandTotal { get; set; }
        public string Remarks { get; set; }
        public Nullable<int> DelFlag { get; set; }
        public Nullable<decimal> Cost { get; set; }
        public Nullable<decimal> Margin { get; set; }
        public string Resource { get; set; }
        public Nullable<decimal> Issued { get; set; }
        public Nullable<decimal> DeptId { get; set; }
        public Nullable<decimal> UserId { get; set; }
    }
}
