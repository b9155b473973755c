/*
 * Purchase analysis row with item identity and costs, a customer reference, stock and order
 * quantities, and eight free-text model columns. It has no key of its own; the quantities are
 * non-nullable ints that default to 0, while the costs are nullable decimals.
 */
using System;
using System.Web;

namespace VelvoRix.Models
{
    public class PurchaseAnalysis_List
    {
        public Nullable<decimal> ItemId { get; set; }
        public string ItemCode { get; set; }
        public string Description { get; set; }
        public Nullable<decimal> Cost { get; set; }
        public Nullable<decimal> FCCost { get; set; }
        public Nullable<decimal> CustomerId { get; set; }
        public string CustName { get; set; }
        public Nullable<decimal> CustAccount { get; set; }
        public int Flag { get; set; }
        public Nullable<decimal> AvgCost { get; set; }
        public int SalesQty { get; set; }
        public int CurrentStock { get; set; }
        public int POQty { get; set; }
        public int PPQty { get; set; }
        public string Model1 { get; set; }
        public string Model2 { get; set; }
        public string Model3 { get; set; }
        /// <summary>
        /// modelm1 to modelm5 are separate from Model1 to Model3, and nothing here ties the two
        /// sets together.
        /// </summary>
        public string modelm1 { get; set; }

        public string modelm2 { get; set; }

        public string modelm3 { get; set; }

        public string modelm4 { get; set; }

        public string modelm5 { get; set; }
    }
}
