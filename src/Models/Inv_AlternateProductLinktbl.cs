/*
 * Pairs a MainProdId with a LinkedProdId as plain properties; DelFlag here is a string, not the
 * int? used by most other models.
 */
using System;
using System.Web;

namespace VelvoRix.Models
{
    public class Inv_AlternateProductLinktbl
    {
        public decimal Id { get; set; }
        public Nullable<decimal> MainProdId { get; set; }
        public Nullable<decimal> LinkedProdId { get; set; }
        public string DelFlag { get; set; }
        public Nullable<decimal> UId { get; set; }
        public Nullable<decimal> DeptId { get; set; }
    }
}
