/*
 * Holds stock quantities per item, department and location as nullable public properties. The two
 * classes declare the same eight members, so rows can be copied between them field by field.
 */
using System.Web;

namespace VelvoRix.Models
{
    public class Inv_Stock
    {
        public decimal Stock_Id { get; set; }
        public decimal? Stock_Item_Id { get; set; }
        /// <summary>
        /// Lifted arithmetic applies to these fields, so Stock_OpeningQty + Stock_InQty -
        /// Stock_OutQty gives null if any operand is null. For example, 10 + null - 3 is null, not
        /// 7.
        /// </summary>
        public decimal? Stock_OpeningQty { get; set; }
        public decimal? Stock_OpLoseQty { get; set; }
        public decimal? Stock_InQty { get; set; }
        public decimal? Stock_OutQty { get; set; }
        public int? Stock_deptId { get; set; }
        public int? Stock_Location { get; set; }
    }
    public class Inv_Stock30092020
    {
        public decimal Stock_Id { get; set; }
        public decimal? Stock_Item_Id { get; set; }
        public decimal? Stock_OpeningQty { get; set; }
        public decimal? Stock_OpLoseQty { get; set; }
        public decimal? Stock_InQty { get; set; }
        public decimal? Stock_OutQty { get; set; }
        public int? Stock_deptId { get; set; }
        public int? Stock_Location { get; set; }
    }
}
