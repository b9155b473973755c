/*
 * Holds one account schedule row as settable properties, with no behaviour and no defaults beyond
 * what C# gives each type.
 */
namespace VelvoRix.Models
{
    public class Mst_AccountSchedule
    {
        public decimal AcntId { get; set; }
        public string AcntDescription { get; set; }
        public decimal? AcntCode { get; set; }
        /// <summary>
        /// PrevId is a nullable int, while the other numeric fields in this class are decimals.
        /// </summary>
        public int? PrevId { get; set; }
        public decimal? AcntSlNo { get; set; }
        public string SchType { get; set; }
        public int? DelFlag { get; set; }
    }
}
