/*
 * Plain tool record: code and description text, nullable category and group keys, and two nullable
 * counts, ToolQty and Pcs, with no rule linking them.
 */
using System;

namespace VelvoRix.Models
{
    public class Mst_Tool
    {
        public decimal ToolId { get; set; }

        public string ToolCode { get; set; }

        public string ToolDescription { get; set; }

        public Nullable<decimal> ToolCategoryId { get; set; }

        public Nullable<decimal> ToolGroupId { get; set; }

        public Nullable<int> ToolQty { get; set; }

        public string OtherDetails { get; set; }

        public Nullable<int> DelFlag { get; set; }
        public Nullable<int> Pcs { get; set; }
    }
}
