/*
 * Holds one row of item data with no logic: stock quantity, unit, tax rate, selling price, group
 * and category names, and costs. ItemId and Stock_TotLoseQty are non-nullable decimals that read 0
 * when unset, and every other member can be null. Stock_Location is Nullable<int>, while the other
 * ids are Nullable<decimal>.
 */
using System;

namespace VelvoRix.Models {
    
    
    public class view_ProductSalesSearch {
        public Nullable<int> Stock_Location { get; set; }

        public decimal Stock_TotLoseQty { get; set; }

        public decimal ItemId { get; set; }

        public string ItemCode { get; set; }

        public string Description { get; set; }

        public Nullable<decimal> UnitId { get; set; }

        public string UnitName { get; set; }

        public Nullable<decimal> VatId { get; set; }

        public Nullable<decimal> TaxRate { get; set; }

        public Nullable<decimal> SellingPrice { get; set; }

        public Nullable<decimal> GroupId { get; set; }

        public string GrpName { get; set; }

        public Nullable<decimal> SubGroupId { get; set; }

        public string SbgrpName { get; set; }

        public Nullable<decimal> CategoryId { get; set; }

        public string CategoryName { get; set; }

        public Nullable<decimal> SubCategoryId { get; set; }

        public string SubCategoryName { get; set; }

        public Nullable<decimal> LPCost { get; set; }

        public Nullable<decimal> AvgCost { get; set; }
    }
}
