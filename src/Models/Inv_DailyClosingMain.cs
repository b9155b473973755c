/*
 * Holds a closing header as plain properties keyed by a non-nullable DailyClosingMainId that
 * starts at 0; Date and CurrentTime are strings, totals nullable decimals.
 */
namespace VelvoRix.Models
{
    public class Inv_DailyClosingMain
    {
        public decimal DailyClosingMainId { get; set; }
        public decimal? TRNO { get; set; }
        public string Date { get; set; }
        public decimal? UserId { get; set; }
        public string CollectedBy { get; set; }
        public decimal? Pdc { get; set; }
        public decimal? DeptId { get; set; }
        public decimal? TotalAed { get; set; }
        public string CurrentTime { get; set; }
        public int? DelFlag { get; set; }
    }
}
