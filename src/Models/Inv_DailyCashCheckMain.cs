/*
 * Holds a cash check header as settable properties with no behavior; FromDate, ToDate and
 * CurrentTime are unchecked strings, while TotalAed and Pdc are nullable decimals.
 */
namespace VelvoRix.Models
{
    public class Inv_DailyCashCheckMain
    {
        public decimal DailyCashMainId { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
        public decimal? UserId { get; set; }
        public string Remarks { get; set; }
        public decimal? TotalAed { get; set; }
        public decimal? DeptId { get; set; }
        public string CurrentTime { get; set; }
        public int? DelFlag { get; set; }
        public decimal? Pdc { get; set; }
    }
}
