/*
 * Records one checklist result for an item, linked to a checklist component, department and user.
 */
using System;

namespace VelvoRix.Models
{
    public class Mst_CheckListMain
    {
        public decimal CheckListId { get; set; }
        public decimal? ItemId { get; set; }
        public decimal? CheckListCmpId { get; set; }
        /// <summary>
        /// Availability is a nullable int, while Quantity is a string, so Quantity can take
        /// non-numeric text.
        /// </summary>
        public int? Availability { get; set; }
        public string Quantity { get; set; }
        /// <summary>
        /// Date is a nullable DateTime, unlike the string dates used in most other models here.
        /// </summary>
        public DateTime? Date { get; set; }
        public decimal? DeptId { get; set; }
        public decimal? UserId { get; set; }
        public int? DelFlag { get; set; }
    }
}
