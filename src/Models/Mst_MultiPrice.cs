/*
 * Price type record with a text description; nothing here validates PriceType or enforces
 * uniqueness.
 */
using System;
using System.Web;

namespace VelvoRix.Models
{
    public class Mst_MultiPrice
    {
        public decimal MultiPriceId { get; set; }
        public string PriceType { get; set; }
        public string Description { get; set; }

        public Nullable<int> DelFlag { get; set; }
    }
}
