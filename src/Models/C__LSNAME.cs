/*
 * Holds one row of item figures as public get/set properties with no logic or validation;
 * C___PTEMP declares the same names and types.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class C__LSNAME
    {
        public Nullable<decimal> ItemId { get; set; }
        public int SrNo { get; set; }
        public string ItemCode { get; set; }
        public string Description { get; set; }
        public string CBM { get; set; }
        public Nullable<decimal> SalesQty { get; set; }
        public Nullable<decimal> CurrentStock { get; set; }
        public Nullable<decimal> POQty { get; set; }
        public Nullable<decimal> PPQty { get; set; }
        public Nullable<decimal> AvgCost { get; set; }
        public string SupName1 { get; set; }
        /// <summary>
        /// Unlike the nullable quantities above, FCCost1 to FCCost4 are plain decimals: unset, they
        /// read 0, while each SupName string stays null.
        /// </summary>
        public decimal FCCost1 { get; set; }
        public string SupName2 { get; set; }
        public decimal FCCost2 { get; set; }
        public string SupName3 { get; set; }
        public decimal FCCost3 { get; set; }
        public string SupName4 { get; set; }
        public decimal FCCost4 { get; set; }
        public string Model { get; set; }
        public string HsnCode { get; set; }
    }
}
