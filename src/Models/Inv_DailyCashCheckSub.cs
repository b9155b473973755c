/*
 * Holds one counted line as plain properties; Total is stored, not computed, and Denom times Qty
 * lifts to decimal?, e.g. 50 times 3 gives 150, or null if either is null.
 */
namespace VelvoRix.Models
{
    public class Inv_DailyCashCheckSub
    {
        public decimal DailyCashCheckSubId { get; set; }
        public decimal? DailyCashMainId { get; set; }
        public decimal? DeptId { get; set; }
        public decimal? CurId { get; set; }
        public decimal? Denom { get; set; }
        public int? Qty { get; set; }
        public decimal? Total { get; set; }
        public string Status { get; set; }
        public int? DelFlag { get; set; }
    }
}
