/*
 * Plain record tying a Facilities string to a FlatMasterId under a non-nullable FeatureSubId key.
 */
using System;
using System.Web;

namespace VelvoRix.Models
{
    public class Mst_FeaturePart
    {
        public Nullable<decimal> FlatMasterId { get; set; }
        public decimal FeatureSubId { get; set; }
        public string Facilities { get; set; }
        public Nullable<int> DelFlag { get; set; }
    }
}
