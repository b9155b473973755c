/*
 * Ties a product to a unit with a Fraction and UnitPrice, all nullable decimals; no relation
 * between Fraction and UnitPrice is computed here.
 */
using System;
using System.Web;

namespace VelvoRix.Models
{
    public class Mst_MultiUnit
    {
        public decimal MultiUnitId { get; set; }
        public Nullable<decimal> ProductId { get; set; }
        public Nullable<decimal> UnitId { get; set; }
        public Nullable<decimal> Fraction { get; set; }
        public Nullable<decimal> UnitPrice { get; set; }
        public Nullable<int> DelFlag { get; set; }
    }
}
