/*
 * Item record with the full Mst_Item property set, unchanged in name and type, and no behaviour of
 * its own. Each member is a public auto-property, so instances carry no invariants and can be
 * filled in any order; ItemId is the only member that cannot be null.
 */
using System;
using System.Web;
namespace VelvoRix.Models
{
    public class Mst_Item_crystal
    {

        public decimal ItemId { get; set; }
        public string ItemCode { get; set; }
        public string Description { get; set; }
        public Nullable<decimal> UnitId { get; set; }
        public Nullable<decimal> SellingPrice { get; set; }
        public Nullable<decimal> GroupId { get; set; }
        public Nullable<decimal> SubGroupId { get; set; }
        public Nullable<decimal> CategoryId { get; set; }
        public Nullable<decimal> SubCategoryId { get; set; }
        /// <summary>
        /// OpenQty and OpeningCost are separate nullable decimals, so an opening quantity may be
        /// set without a cost and the reverse.
        /// </summary>
        public Nullable<decimal> OpenQty { get; set; }
        public Nullable<decimal> OpeningCost { get; set; }
        public Nullable<decimal> LPCost { get; set; }
        public Nullable<decimal> AvgCost { get; set; }
        public Nullable<decimal> VatId { get; set; }
        public Nullable<decimal> StockIn { get; set; }
        public Nullable<decimal> StockOut { get; set; }
        public string Model1 { get; set; }
        public string Model2 { get; set; }
        public string Model3 { get; set; }
        /// <summary>
        /// MaxQty and MinQty are not checked against each other; MinQty 10 with MaxQty 5 is
        /// accepted.
        /// </summary>
        public Nullable<decimal> MaxQty { get; set; }
        public Nullable<decimal> MinQty { get; set; }
        public string BinA { get; set; }
        public string BinB { get; set; }
        public string BinC { get; set; }
        public string BinD { get; set; }
        public string BinE { get; set; }
        public string BinF { get; set; }
        public string BinG { get; set; }
        public string BinH { get; set; }
        public Nullable<decimal> Size { get; set; }
        public Nullable<decimal> Weight { get; set; }
        public Nullable<decimal> Length { get; set; }
        public Nullable<decimal> Width { get; set; }
        public Nullable<decimal> Thickness { get; set; }
        public Nullable<decimal> Density { get; set; }
        public string Specification { get; set; }
        public Nullable<int> Active { get; set; }
        public Nullable<int> DelFlag { get; set; }
        /// <summary>
        /// EntryDate is plain text with no enforced format.
        /// </summary>
        public string EntryDate { get; set; }
        public Nullable<decimal> Prev_LPCost { get; set; }
        /// <summary>
        /// HsnCode is free text; no length or digit rule applies here.
        /// </summary>
        public string HsnCode { get; set; }
        public Nullable<decimal> MrpRate { get; set; }

        public Nullable<decimal> SellingPrice_1 { get; set; }
        public Nullable<decimal> SellingPrice_2 { get; set; }
        public string Otherdescription { get; set; }
        public string modelm1 { get; set; }
        public string modelm2 { get; set; }
        public string modelm3 { get; set; }
        public string modelm4 { get; set; }
        public string modelm5 { get; set; }
        /// <summary>
        /// VCCFlag is text while BelowCostFlag is a nullable decimal, so each flag is tested with
        /// its own type.
        /// </summary>
        public string VCCFlag { get; set; }
        public string VCCDate { get; set; }
        public Nullable<int> ItemUserId { get; set; }
        public Nullable<decimal> BelowCostFlag { get; set; }
        public Nullable<int> Item_PurchaseType { get; set; }
    }
} 
