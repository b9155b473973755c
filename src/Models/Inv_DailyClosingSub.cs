/*
 * Holds one closing line as plain properties; TRNO is a nullable decimal, Qty an int?, and Total
 * is stored rather than computed from Denom and Qty.
 */
namespace VelvoRix.Models
{
    public class Inv_DailyClosingSub
    {
        public decimal DailyClosingSubId { get; set; }
        public decimal? TRNO { get; set; }
        public decimal? DeptId { get; set; }
        public decimal? CurId { get; set; }
        public decimal? Denom { get; set; }
        public int? Qty { get; set; }
        public decimal? Total { get; set; }
        public int? DelFlag { get; set; }
    }
}
